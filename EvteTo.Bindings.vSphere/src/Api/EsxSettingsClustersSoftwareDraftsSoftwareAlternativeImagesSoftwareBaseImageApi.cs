using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi : IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApiSync, IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApiAsync

    {
        #pragma warning disable 0067
        /// <summary>
        /// Starts as a factory that always returns null, so a failed response raises nothing until
        /// a constructor replaces it; every constructor shown does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi"/> class
		/// using Configuration object
		/// </summary>
		/// <param name="client"> HttpMessageInvoker object client</param>
		/// <param name="handler" > handler is deprecated. Passing this parameter would be having no effect
		/// on the api behaviour.</param>
		/// <returns></returns>
	    [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client)" +
			" instead. handler parameter is ignored.")]	
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client: client, basePath: null, handler: null) 
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> HttpMessageInvoker object client</param>
        /// <param name="basePath"> Base path is optional. basePath if specified overries the host defined in the OpenApi spec.</param>
        /// <param name="handler" > handler is deprecated. Passing this parameter would be having no effect
        /// on the api behaviour.</param>
        /// <returns></returns>
	    [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, string basePath)" +
			" instead. handler parameter is ignored.")]	
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");
			
			// Only the base path is taken from the arguments; every other setting comes from the
			// global configuration, and a null base path lets the merged configuration keep the
			// global one.
			Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath});
			// The client is built from the merged base path, so a later change to Configuration
			// does not move requests already routed through this ApiClient.
			ApiClient = new ApiClient( client, Configuration.BasePath);
			this.Client = ApiClient;
			this.AsynchronousClient = ApiClient;
			ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;		
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> HttpMessageInvoker object client</param>
        /// <param name="configuration"> An instance of Configuration </param>
        /// <param name="handler" > handler is deprecated. Passing this parameter would be having no effect
        /// on the api behaviour.</param>
        /// <returns></returns>
		[Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration)" +
			" instead. handler parameter is ignored.")]		
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");
			
			// Values set on the given configuration override the global ones in the merged copy;
			// the caller's object is kept separate from the one this instance reads.
			Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
			ApiClient = new ApiClient( client, Configuration.BasePath);
			this.Client = ApiClient;
			this.AsynchronousClient = ApiClient;
			ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;		
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi"/> class
        /// using an IHttpApiAccessor object.
        /// The basePath, handler and httpMessageInvoker from the accessor parameter will be respectively used as basePath, handler and httpMessageInvoker when instantiating a new instance of ApiClient.
        /// </summary>
        /// <param name="accessor"> An instance of IHttpApiAccessor </param>
        /// <returns></returns>		
		public  EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance , accessor.Configuration);
			ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
			this.Client = ApiClient;
			AsynchronousClient = ApiClient;
			// A null factory from the accessor falls back to the default, so failed responses
			// still turn into exceptions.
			ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi"/> class
        /// using a Configuration object, Async client and Sync Client.
        /// The values from the configuration object is used to generate a new configuration object after overriding the values that are available in the global configuration context.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The exceptionFactory </param>
        /// <returns></returns>		
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
			// This constructor never sets ApiClient, so Dispose leaves the supplied clients to
			// their owner.
			if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
			if (configuration == null) throw new ArgumentNullException("configuration");
			
			this.Client = client;
			this.AsynchronousClient = asyncClient;
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,configuration);
			// A null factory falls back to the default one rather than leaving errors unreported.
			ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
   
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
           // Only a client this instance built itself is disposed; when clients were injected
           // ApiClient is null and nothing is released.
           ApiClient?.Dispose();
        }
		
		/// <summary>
        /// Gets the Configuration object
        /// </summary> 
		/// <returns>An instance of the Configuration</returns>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
		/// <returns> An instance of the ExceptionFactory</returns>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate that holds more than one target is rejected on every read, because
                // invoking it would return only the last target's exception and silently drop the
                // others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
		
		/// <summary>
        /// Gets the ApiClient object
        /// </summary>
		/// <returns>An instance of the ApiClient</returns>
		public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set; }

        /// <summary>
        /// Gets the Asynchronous client
        /// </summary>
		/// <returns>An instance of the IAsynchronousClient</returns>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the Synchronous client
        /// </summary>
		/// <returns>An instance of the ISynchronousClient</returns>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}
		/// <summary>
		/// Gets the base path of the API client.
		/// </summary>
		/// <value>The base path</value>
		public String GetBasePath()
		{		
			// Returns the merged base path, which may be the global one when none was passed in.
			return this.Configuration.BasePath;			
		}

		/// <summary>
		/// Copies the secure string into a BSTR only long enough to make a managed string, then
		/// zeroes and frees the unmanaged copy even if the conversion throws.
		/// </summary>
		private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs with a zero pointer when SecureStringToBSTR threw before assignment.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// Retrieves a base image included in an alternative software specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster associated with the schema.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="image">Identifier of the alternative image specifications.</param>
        /// <returns>EsxSettingsBaseImageInfo</returns>
        public EsxSettingsBaseImageInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet(string cluster, string draft, string image)
        {
             // Drops the status code and headers; use the WithHttpInfo variant when those are
             // needed.
             ApiResponse<EsxSettingsBaseImageInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfo(cluster, draft, image);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a base image included in an alternative software specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster associated with the schema.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="image">Identifier of the alternative image specifications.</param>
        /// <returns>ApiResponse of EsxSettingsBaseImageInfo</returns>
        public ApiResponse< EsxSettingsBaseImageInfo > EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet");
            
            // Missing arguments are reported as ApiException with status 400 before any request is
            // built, so no network call is made; an empty string passes these checks.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is listed and the Content-Type header is added
            // only if the selector still returns one.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The endpoint answers only in JSON, so that is the single accepted type.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set also the path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster,false,false));
            // The three names must match the placeholders in the path template below; a mismatch
            // leaves the placeholder in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft,false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image,false,false));

            // The session header is sent only when a key, with any prefix, resolves to a non-empty
            // string; with no key the request still goes out, unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
               localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
                   
            // make the HTTP request

            var localVarResponse = this.Client.Get< EsxSettingsBaseImageInfo >("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/base-image", localVarRequestOptions, this.Configuration);
            // The factory, not the transport client, decides whether a response is an error: a
            // null result means the response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one that appears in raised exceptions, for
                // the synchronous and asynchronous calls alike.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a base image included in an alternative software specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster associated with the schema.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="image">Identifier of the alternative image specifications.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsBaseImageInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGetAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
             // task from a UI or request thread does not deadlock here.
             ApiResponse<EsxSettingsBaseImageInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a base image included in an alternative software specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster associated with the schema.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="image">Identifier of the alternative image specifications.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsBaseImageInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsBaseImageInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet");
            
            // Builds the same request as the synchronous variant; keep the two in step when
            // changing headers or parameters.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set also the path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster,false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft,false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image,false,false));

            // The key is looked up twice; both lookups must agree for the header to match the
            // check.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
               localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
                   
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync< EsxSettingsBaseImageInfo >("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/base-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory rule as the synchronous call applies after the awaited response;
            // cancellation surfaces from the client call before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
