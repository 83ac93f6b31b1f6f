using System;
using System.Collections.Generic;
using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterInventoryDatastoreApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// List the identifiers and information of the datastores with the given identifiers. The response will not include information about datastores that do not exist..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of the datastores for which information should be retrieved. (required)</param>
        /// <returns>Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;</returns>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo> VcenterInventoryDatastoreFind(List<string> datastores);

        /// <summary>
        /// List the identifiers and information of the datastores with the given identifiers. The response will not include information about datastores that do not exist..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of the datastores for which information should be retrieved. (required)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>> VcenterInventoryDatastoreFindWithHttpInfo(List<string> datastores);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterInventoryDatastoreApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// List the identifiers and information of the datastores with the given identifiers. The response will not include information about datastores that do not exist. Returns a Task of Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of the datastores for which information should be retrieved. (required)</param>
        /// <returns>Task of Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>> VcenterInventoryDatastoreFindAsync(List<string> datastores, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the identifiers and information of the datastores with the given identifiers. The response will not include information about datastores that do not exist. Returns a Task of ApiResponse (Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of the datastores for which information should be retrieved. (required)</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>>> VcenterInventoryDatastoreFindWithHttpInfoAsync(List<string> datastores, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterInventoryDatastoreApi : IVcenterInventoryDatastoreApiSync, IVcenterInventoryDatastoreApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterInventoryDatastoreApi : IDisposable, IVcenterInventoryDatastoreApi, IVcenterInventoryDatastoreApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterInventoryDatastoreApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterInventoryDatastoreApi"/> class
        /// using HttpClient and specified HttpClient.
        /// </summary>
        [Obsolete("Use public VcenterInventoryDatastoreApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterInventoryDatastoreApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Allows for extending behavior for making client calls. Effects will be global for all calls.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterInventoryDatastoreApi"/> class
        /// using HttpClient and specified HttpClient and basePath.
        /// </summary>
        [Obsolete("Use public VcenterInventoryDatastoreApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterInventoryDatastoreApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // set the client
            if (client == null)
                throw new ArgumentNullException("client");
            // setting default configuration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // create the http client
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both blocking and asynchronous calls. Dispose releases it
            // through the ApiClient property, so replacing Client or AsynchronousClient later does
            // not change what gets disposed.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // handle exception factory
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterInventoryDatastoreApi"/> class
        /// using HttpClient and specified HttpClient and Configuration.
        /// </summary>
        [Obsolete("Use public VcenterInventoryDatastoreApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterInventoryDatastoreApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // set the configuration
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // set the client
            if (client == null)
                throw new ArgumentNullException("client");
            // setting default configuration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // create the http client
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // handle exception factory
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterInventoryDatastoreApi"/> class
        /// using HttpClient and accessor.
        /// </summary>
        public VcenterInventoryDatastoreApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // check parameters
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // Checked before merging so the accessor's configuration is never merged as null. The
            // name passed is the property's, not a parameter's.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");
            // set configuration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            // create the http client
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // setting exception factory
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterInventoryDatastoreApi"/> class OpenAPI message invokers.
        /// </summary>
        /// <param name="client"> A Client message invoker instance that is synchronous.</param>
        /// <param name="asyncClient"> A Client message invoker instance that is asynchronous.</param>
        /// <param name="configuration"> An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory"> The exception factory.</param>
        public VcenterInventoryDatastoreApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Unlike the other constructors, this one leaves ApiClient null, so Dispose does not
            // touch these clients; their owner must dispose them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so passing null here does not switch the
            // response check off; only setting the property to null does.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #region Dispose
        /// <summary>
        /// Disposes the API client, if any
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the object was built from separate sync and async clients, so
            // those caller-owned clients are never disposed here. When an ApiClient exists it
            // backs both Client and AsynchronousClient, so disposing it ends both.
            this.ApiClient?.Dispose();
        }
        #endregion Dispose
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client.
        /// </summary>
        /// <value>An instance of an IAsynchronousClient </value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets a synchronous client.
        /// </summary>
        /// <value>An instance of an ISynchronousClient </value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, so replacing that property changes the value
            // returned here.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
          get
          {
            // Checked on every read rather than in the setter, so a combined delegate is accepted
            // when assigned and only fails at the next API call. Invoking a multicast delegate
            // returns just the last handler's result, so an exception built by an earlier handler
            // would be dropped.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
              throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
          }
          // Accepts null, which switches off the post-response check, and accepts multicast
          // delegates, which fail on the next read.
          set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List the identifiers and information of the datastores with the given identifiers. The response will not include information about datastores that do not exist.. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of the datastores for which information should be retrieved. (required)</param>
        /// <returns>Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo> VcenterInventoryDatastoreFind(List<string> datastores)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>> localVarResponse = VcenterInventoryDatastoreFindWithHttpInfo(datastores);
            // Only the body is returned; status code and headers are dropped, so callers needing
            // them use the WithHttpInfo variant. Identifiers unknown to the server are absent:
            // asking for three with one unknown gives two entries.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the identifiers and information of the datastores with the given identifiers. The response will not include information about datastores that do not exist.. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of the datastores for which information should be retrieved. (required)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>> VcenterInventoryDatastoreFindWithHttpInfo(List<string> datastores)
        {
            // verify the required parameter 'datastores' is set
            if (datastores == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastores' when calling VcenterInventoryDatastoreApi->VcenterInventoryDatastoreFind");

            // Reached only with a non-null list. An empty list is not rejected and is still sent
            // as the query parameter. A new options object per call keeps headers added below from
            // carrying over into the next call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is listed; the null check below leaves
            // Content-Type off when none is selected.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, since the reply is read into a dictionary keyed by
            // identifier.
            string[] _accepts = new string[] {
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

            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datastores", datastores, "form", true));

            // The header is added only when the prefixed key is non-empty; otherwise the request
            // goes out without a session token. The key is looked up twice, and the value sent
            // comes from the second lookup.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>> localVarResponse = this.Client.
              Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>>("/vcenter/inventory/datastore", localVarRequestOptions, this.Configuration);
            // With a null factory no check runs, and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The blocking and async paths pass the same operation name, so a factory cannot
                // tell which one made the call. Reading ExceptionFactory here runs the getter
                // again, repeating the multicast check.
                var exception = ExceptionFactory("VcenterInventoryDatastoreFind", localVarResponse);
                // A null result means the factory accepts the response, which is then returned
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the identifiers and information of the datastores with the given identifiers. The response will not include information about datastores that do not exist. Returns a Task of Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of the datastores for which information should be retrieved. (required)</param>
        /// <returns>Task of Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>> VcenterInventoryDatastoreFindAsync(List<string> datastores, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from such a context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>> localVarResponse = await VcenterInventoryDatastoreFindWithHttpInfoAsync(datastores, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the identifiers and information of the datastores with the given identifiers. The response will not include information about datastores that do not exist. Returns a Task of ApiResponse (Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of the datastores for which information should be retrieved. (required)</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterInventoryDatastoreInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>>> VcenterInventoryDatastoreFindWithHttpInfoAsync(List<string> datastores, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'datastores' is set
            if (datastores == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastores' when calling VcenterInventoryDatastoreApi->VcenterInventoryDatastoreFind");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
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

            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datastores", datastores, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.
                GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>>("/vcenter/inventory/datastore", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The cancellation token goes only to the request; the factory check runs after it
                // completes and cannot be cancelled.
                var exception = ExceptionFactory("VcenterInventoryDatastoreFind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy lives in unmanaged memory, and ZeroFreeBSTR in the finally block clears
        /// and frees it even if reading it throws. A null argument throws in SecureStringToBSTR
        /// before the try block, when nothing is allocated. The returned value is an ordinary
        /// managed string outside this cleanup.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }

    }
}
