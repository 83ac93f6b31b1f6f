using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi : IEsxSettingsClustersSoftwareDraftsSoftwareBaseImageApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareBaseImageApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi, IEsxSettingsClustersSoftwareDraftsSoftwareBaseImageApiSync, IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareBaseImageApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no exception is raised until a
        /// constructor assigns one; only the last constructor can leave it null when passed null
        /// and no default applies.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker to be used. This is a required parameter. Using this constructor, it is the caller's resposibility to dispose it</param>
        /// <param name="handler"> Obsolete.  Use the new constructor that does not have this parameter.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }


        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker to be used. This is a required parameter. Using this constructor, it is the caller's resposibility to dispose it</param>
        /// <param name="basePath"> base path for the HTTP calls (optional)</param>
        /// <param name="handler"> Obsolete.  Use the new constructor that does not have this parameter.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure arguments are valid
            if (client == null)
                throw new ArgumentNullException("client");

            // Settings from GlobalConfiguration.Instance are merged with a configuration holding
            // only basePath, so a null basePath leaves the global base path in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not the raw argument, and serves
            // as both the synchronous and the asynchronous client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker to be used. This is a required parameter. Using this constructor, it is the caller's resposibility to dispose it</param>
        /// <param name="configuration"> an instance of Configuration</param>
        /// <param name="handler"> Obsolete.  Use the new constructor that does not have this parameter.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure arguments are valid
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // configuration is checked before client, so when both are null the error names
            // configuration.
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one rather than used directly,
            // so later edits to the passed object may not reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using a Configuration, ExceptionFactory and HttpMessageInvoker
        /// </summary>
        /// <param name="accessor">an instance of IHttpApiAccessor to be used</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(IHttpApiAccessor accessor)
        {
            // ensure arguments are valid
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The parameter names passed here are accessor property names, so the exception
            // reports "Configuration" or "HttpMessageInvoker" instead of "accessor".
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so errors are still
            // raised.
            this.ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi"/> class
        /// using a Configuration, ExceptionFactory and HttpMessageInvoker
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The factory for exceptions</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure arguments are valid
            if (client == null)
                throw new ArgumentNullException("client");
            // Both clients are required even when only synchronous or only asynchronous calls will
            // be made.
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing for it and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Passing null here selects the default factory; it does not turn error checking off.
            this.ExceptionFactory = exceptionFactory != null ? exceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <inheritdoc/>
        public void Dispose()
        {
            // Only the ApiClient created by this class is disposed; clients injected through the
            // last constructor are left alone.
            if(ApiClient != null)
                ApiClient.Dispose();
        }


        /// <inheritdoc/>
        public ApiClient ApiClient { get; set; }

        /// <inheritdoc/>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <inheritdoc/>
        public ISynchronousClient Client { get; set; }

        /// <inheritdoc/>
        public String GetBasePath()
        {
            // Returns the merged base path, which may come from the global configuration.
            return this.Configuration.BasePath;
        }

        /// <inheritdoc/>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ExceptionFactory delegate, which takes a method name and response and returns an 
        /// exception if applicable. ExceptionFactory is null if calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet or 
        /// EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGetAsync return ApiResponse with errors
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter throws for a multicast delegate, since only one returned exception
                // could be thrown; combining factories with += makes every call fail here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <inheritdoc/>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet(string cluster, string draft)
        {
            // Only the body is returned; status and headers are dropped, so callers needing them
            // use the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> response = EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGetWithHttpInfo(cluster, draft);
            return response.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGetWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet");

            // A fresh RequestOptions per call keeps headers and path values from leaking between
            // requests.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so the content-type list is empty and no Content-Type header is
            // expected.
            String[] _contentTypes = new String[] {
                    
                };
            var localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            String[] _accepts = new String[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each value fills its placeholder in the URL template; the false flags are passed
            // through to PathParameter as they stand.
            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured; otherwise
                // the request goes out without it and the server decides.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/base-image", requestOptions, this.Configuration);
            // The factory may be null when set so by the caller, in which case error responses
            // come back as an ApiResponse instead of an exception.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell which call failed.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGetAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on the task.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> response = await EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGetWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
            return response.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGetWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet");

            RequestOptions requestOptions = new RequestOptions();

            // Kept identical to the synchronous GET so both forms send the same headers.
            String[] _contentTypes = new String[] {
                
                };
            var localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            String[] _accepts = new String[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/base-image", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same error rule as the synchronous call: a non-null exception from the factory is
            // thrown, otherwise the response is returned even on failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <inheritdoc/>
        public void EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec)
        {
            // The response is discarded; errors surface only through the exception factory.
            EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSetWithHttpInfo(cluster, draft, esxSettingsBaseImageSpec);
        }

        /// <inheritdoc/>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSetWithHttpInfo(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet");
            // verify the required parameter 'esxSettingsBaseImageSpec' is set
            if (esxSettingsBaseImageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsBaseImageSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet");

            RequestOptions requestOptions = new RequestOptions();

            // The PUT carries the spec as a JSON body, so application/json is offered as its
            // content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            String[] _accepts = new String[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // The spec object is placed in Data for the client to serialize; it was checked for
            // null above, so an empty body is never sent.
            requestOptions.Data = esxSettingsBaseImageSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var response = this.Client.Put<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/base-image", requestOptions, this.Configuration);
            // The factory gets the name of the Set operation so its messages match the call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSetAsync(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited so that exceptions from the factory reach the caller rather than being lost
            // in an unobserved task.
            await EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSetWithHttpInfoAsync(cluster, draft, esxSettingsBaseImageSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSetWithHttpInfoAsync(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet");
            // verify the required parameter 'esxSettingsBaseImageSpec' is set
            if (esxSettingsBaseImageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsBaseImageSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            String[] _accepts = new String[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            requestOptions.Data = esxSettingsBaseImageSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/base-image", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is handled inside PutAsync; the factory check runs only once a response
            // arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Copies the secure string to unmanaged BSTR memory to read it as a plain string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before freeing, in finally, so the plain copy in unmanaged
                // memory is cleared even if reading throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
