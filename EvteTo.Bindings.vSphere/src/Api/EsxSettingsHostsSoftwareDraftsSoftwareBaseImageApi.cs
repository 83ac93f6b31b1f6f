using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi : IEsxSettingsHostsSoftwareDraftsSoftwareBaseImageApiSync, IEsxSettingsHostsSoftwareDraftsSoftwareBaseImageApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for the base image of one draft of one host's image settings, over the management
    /// service's web interface. Every operation comes in four forms: plain and WithHttpInfo, each
    /// blocking and async. The plain forms only unwrap or discard the response of the WithHttpInfo
    /// forms. All four forms of an operation share one path template and one operation name, and
    /// they must be edited together.
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi : IDisposable, IEsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi, IEsxSettingsHostsSoftwareDraftsSoftwareBaseImageApiSync, IApiAccessor, IEsxSettingsHostsSoftwareDraftsSoftwareBaseImageApiAsync
    {
        // set to allow compatibility with generated older versions
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using Configuration object. handler parameter is ignored. An instance of HttpMessageInvoker must be 
        /// used to instantiate this class.
        /// </summary>
        [Obsolete("Use public EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, HttpClientHandler handler) 
            : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using Configuration object. handler parameter is ignored. An instance of HttpMessageInvoker must be 
        /// used to instantiate this class.
        /// </summary>
        [Obsolete("Use public EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked here; a null basePath is passed through to the merge.
            if (client == null) throw new ArgumentNullException("client");

            // A per-instance configuration holding only BasePath is merged with
            // GlobalConfiguration.Instance. Every other setting therefore comes from the global
            // instance as it is at construction time.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is built from the merged configuration's BasePath, not the raw
            // argument. Both the sync and async paths then share this one instance, which Dispose
            // releases.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using Configuration object. handler parameter is ignored. An instance of HttpMessageInvoker must be 
        /// used to instantiate this class.
        /// </summary>
        [Obsolete("Use public EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one and stored as the merged
            // result. Later changes to the caller's object are not guaranteed to show up here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using a IHttpApiAccessor object. An instance of HttpMessageInvoker must be 
        /// used to instantiate this class.
        /// </summary>
        public EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The argument names reported here are the accessor's property names, so callers can
            // tell which part was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own exception factory gets the configured default, so a null
            // factory is never stored from this path.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using a Configuration, ExceptionFactory, IApiClientSync and IApiClientAsync. 
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose leaves the
            // given clients untouched. Their lifetime stays with whoever created them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, the same as the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op for instances built from separate
            // sync and async clients. Calling it twice relies on ApiClient tolerating a second
            // Dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the IApiClientSync
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This is the merged configuration's path, which may differ from the basePath given to
            // a constructor.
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
                // This check runs on every read, and each request reads the property twice. A
                // multicast delegate would return only its last target's result and silently drop
                // the earlier ones. Rejecting it here makes such a factory fail the first request
                // that uses it, not the assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. Null turns off
            // response-to-exception mapping in every operation, and a multicast delegate is only
            // rejected later, on read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the base software image of the specified draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the ESXi host which contains the draft.</param>
        /// <param name="draft">Identifier of the image draft.</param>
        public EsxSettingsBaseImageInfo EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGet(string host, string draft)
        {
            // Only Data is returned; status and headers are dropped. Use the WithHttpInfo form
            // when they matter.
            ApiResponse<EsxSettingsBaseImageInfo> localVarResponse = EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGetWithHttpInfo(host, draft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the base software image of the specified draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the ESXi host which contains the draft.</param>
        /// <param name="draft">Identifier of the image draft.</param>
        /// <returns>ApiResponse of EsxSettingsBaseImageInfo</returns>
        public ApiResponse< EsxSettingsBaseImageInfo > EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGetWithHttpInfo(string host, string draft)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGet");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. The Content-Type header is
            // only added when the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    string[] _accepts = new string[] {
                        "application/json"
                    };
            // The Accept header is added only when the selector returns a value, so a null result
            // sends the request without one.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // The names "host" and "draft" must match the {host} and {draft} placeholders in the
            // path template below, or the template is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));
        // The session header is sent only when a non-empty key is configured. Without one, the
        // request goes out unauthenticated. The key is looked up twice, once to test and once to
        // send.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsBaseImageInfo> localVarResponse = this.Client.Get<EsxSettingsBaseImageInfo>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/base-image", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name and the raw response. It decides whether the
            // response is an error. A null result means the response is returned as is, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Any response the factory did not reject reaches the caller here, including one whose
            // Data is empty.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the base software image of the specified draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the ESXi host which contains the draft.</param>
        /// <param name="draft">Identifier of the image draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsBaseImageInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsBaseImageInfo>EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGetAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context does not deadlock on
            // it.
            ApiResponse<EsxSettingsBaseImageInfo> localVarResponse = await EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGetWithHttpInfoAsync(host, draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the base software image of the specified draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the ESXi host which contains the draft.</param>
        /// <param name="draft">Identifier of the image draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsBaseImageInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsBaseImageInfo>> EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGetWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGet");

            // The async form repeats the blocking request setup step for step. A header or path
            // change made to one form must be copied to the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    string[] _accepts = new string[] {
                        "application/json"
                    };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Placeholder names again must match the template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsBaseImageInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsBaseImageInfo>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/base-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error mapping as the blocking form, with the Get operation name, so one
            // factory handles both forms alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the base image of the specified draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the ESXi host which contains the draft.</param>
        /// <param name="draft">Identifier of the image draft.</param>
        public void EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet(string host, string draft, EsxSettingsBaseImageSpec esxSettingsBaseImageSpec)
        {
            // The response is discarded. Only the factory's exception, or one from the client,
            // tells the caller that the set failed.
            EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSetWithHttpInfo(host, draft, esxSettingsBaseImageSpec);
        }

        /// <summary>
        /// Sets the base image of the specified draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the ESXi host which contains the draft.</param>
        /// <param name="draft">Identifier of the image draft.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSetWithHttpInfo(string host, string draft, EsxSettingsBaseImageSpec esxSettingsBaseImageSpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet");
            // verify the required parameter 'esxSettingsBaseImageSpec' is set
            if (esxSettingsBaseImageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsBaseImageSpec' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet");

            // For a set, the spec is also required. A null spec is rejected before any request is
            // built, with the same 400 status as a missing path value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is offered only as JSON, which tells the client how to serialize the spec
            // placed in Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    string[] _accepts = new string[] {
                        "application/json"
                    };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));
            // The spec object is attached as is. Serialization happens in the client when the PUT
            // is sent, so changes to the spec before then can still affect the body.
            localVarRequestOptions.Data = esxSettingsBaseImageSpec;
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Put<object>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/base-image", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the Set name, which lets one factory tell
                // failed reads from failed writes.
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the base image of the specified draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the ESXi host which contains the draft.</param>
        /// <param name="draft">Identifier of the image draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSetAsync(string host, string draft, EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async set, like the blocking one, returns nothing. Failures come only as
            // exceptions from the awaited call.
            await EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSetWithHttpInfoAsync(host, draft, esxSettingsBaseImageSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Sets the base image of the specified draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the ESXi host which contains the draft.</param>
        /// <param name="draft">Identifier of the image draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSetWithHttpInfoAsync(string host, string draft, EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet");
            // verify the required parameter 'esxSettingsBaseImageSpec' is set
            if (esxSettingsBaseImageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsBaseImageSpec' when calling EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi->EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet");

            // The setup must stay identical to the blocking set, including the JSON content type
            // and the spec placed in Data.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    string[] _accepts = new string[] {
                        "application/json"
                    };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));
            localVarRequestOptions.Data = esxSettingsBaseImageSpec;
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PutAsync<object>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/base-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs only after the awaited PUT completes. Cancellation through the
            // token surfaces from the client call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string by way of an unmanaged BSTR. The returned
        /// string is ordinary managed memory and is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the plain characters in unmanaged memory until it is freed below.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes and frees the BSTR even if the copy throws, so the
                // unmanaged plaintext never outlives this call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
