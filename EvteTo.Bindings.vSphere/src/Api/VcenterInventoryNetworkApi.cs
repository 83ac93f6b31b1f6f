using System;
using System.Collections.Generic;
using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterInventoryNetworkApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// List the identifiers and information of the networks with the given identifiers. The response will not include information about networks that do not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of the networks for which information should be retrieved. (required)</param>
        /// <returns>Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;</returns>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo> VcenterInventoryNetworkFind(List<string> networks);

        /// <summary>
        /// List the identifiers and information of the networks with the given identifiers. The response will not include information about networks that do not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of the networks for which information should be retrieved. (required)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>> VcenterInventoryNetworkFindWithHttpInfo(List<string> networks);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterInventoryNetworkApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// List the identifiers and information of the networks with the given identifiers. The response will not include information about networks that do not exist. Returns a Task of Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of the networks for which information should be retrieved. (required)</param>
        /// <returns>Task of Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>> VcenterInventoryNetworkFindAsync(List<string> networks, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the identifiers and information of the networks with the given identifiers. The response will not include information about networks that do not exist. Returns a Task of ApiResponse (Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of the networks for which information should be retrieved. (required)</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>>> VcenterInventoryNetworkFindWithHttpInfoAsync(List<string> networks, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterInventoryNetworkApi : IVcenterInventoryNetworkApiSync, IVcenterInventoryNetworkApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterInventoryNetworkApi : IDisposable, IVcenterInventoryNetworkApi, IVcenterInventoryNetworkApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterInventoryNetworkApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterInventoryNetworkApi"/> class
        /// using HttpClient and specified HttpClient.
        /// </summary>
        [Obsolete("Use public VcenterInventoryNetworkApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterInventoryNetworkApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Allows for extending behavior for making client calls. Effects will be global for all calls.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterInventoryNetworkApi"/> class
        /// using HttpClient and specified HttpClient and basePath.
        /// </summary>
        [Obsolete("Use public VcenterInventoryNetworkApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterInventoryNetworkApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // set the client
            if (client == null)
                throw new ArgumentNullException("client");
            // setting default configuration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // create the http client
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient backs blocking and asynchronous calls. Dispose goes through the
            // ApiClient property, so swapping Client or AsynchronousClient afterwards leaves what
            // Dispose releases unchanged.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // handle exception factory
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterInventoryNetworkApi"/> class
        /// using HttpClient and specified HttpClient and Configuration.
        /// </summary>
        [Obsolete("Use public VcenterInventoryNetworkApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterInventoryNetworkApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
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
        /// Initializes a new instance of the <see cref="VcenterInventoryNetworkApi"/> class
        /// using HttpClient and accessor.
        /// </summary>
        public VcenterInventoryNetworkApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // check parameters
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // Verified before merging so a null configuration never reaches the merge. The
            // exception carries the property name, not a parameter name.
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
        /// Initializes a new instance of the <see cref="VcenterInventoryNetworkApi"/> class OpenAPI message invokers.
        /// </summary>
        /// <param name="client"> A Client message invoker instance that is synchronous.</param>
        /// <param name="asyncClient"> A Client message invoker instance that is asynchronous.</param>
        /// <param name="configuration"> An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory"> The exception factory.</param>
        public VcenterInventoryNetworkApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor never sets ApiClient, so Dispose leaves these clients alone and the
            // caller remains responsible for them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Null falls back to the default factory, so the response check stays on; only
            // assigning null to the property later turns it off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #region Dispose
        /// <summary>
        /// Disposes the API client, if any
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null when the object was created from separate sync and async
            // clients, so those clients belong to the caller and are not disposed here. Otherwise
            // the one ApiClient behind both Client and AsynchronousClient is disposed, ending
            // both.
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
            // Taken from the current Configuration, so assigning a new Configuration changes this
            // result.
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
            // The check runs on each read, not on assignment, so a combined delegate is stored
            // without complaint and fails at the next call. A multicast invocation yields only the
            // last handler's return value, which would hide an exception produced by an earlier
            // one.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
              throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
          }
          // Null is stored and disables the post-response check; a multicast delegate is stored
          // too and fails on the next read.
          set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List the identifiers and information of the networks with the given identifiers. The response will not include information about networks that do not exist. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of the networks for which information should be retrieved. (required)</param>
        /// <returns>Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo> VcenterInventoryNetworkFind(List<string> networks)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>> localVarResponse = VcenterInventoryNetworkFindWithHttpInfo(networks);
            // Returns just the body; status and headers are discarded, so use the WithHttpInfo
            // variant when they matter. Missing networks are simply absent: four identifiers with
            // two unknown give two entries.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the identifiers and information of the networks with the given identifiers. The response will not include information about networks that do not exist. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of the networks for which information should be retrieved. (required)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>> VcenterInventoryNetworkFindWithHttpInfo(List<string> networks)
        {
            // verify the required parameter 'networks' is set
            if (networks == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networks' when calling VcenterInventoryNetworkApi->VcenterInventoryNetworkFind");

            // Only a non-null list gets here; an empty list passes and is sent as the query
            // parameter. Each call builds its own options, so headers added below never carry over
            // between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body goes with a GET, so no content type is listed, and the null check below
            // omits Content-Type when none is selected.
            string[] _contentTypes = new string[] {
            };
            // JSON only, because the reply is read into a dictionary keyed by network identifier.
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
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("networks", networks, "form", true));

            // Without a non-empty prefixed key the request is sent with no session token header.
            // The key is fetched twice; the header gets the second result.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>> localVarResponse = this.Client.
              Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>>("/vcenter/inventory/network", localVarRequestOptions, this.Configuration);
            // When the factory is null nothing is checked and the response is returned regardless
            // of its status.
            if (ExceptionFactory != null)
            {
                // The sync and async paths send the same operation name, so the factory cannot
                // distinguish them. This read repeats the getter's multicast check.
                var exception = ExceptionFactory("VcenterInventoryNetworkFind", localVarResponse);
                // A factory returning null accepts the response as it is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the identifiers and information of the networks with the given identifiers. The response will not include information about networks that do not exist. Returns a Task of Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of the networks for which information should be retrieved. (required)</param>
        /// <returns>Task of Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>> VcenterInventoryNetworkFindAsync(List<string> networks, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>> localVarResponse = await VcenterInventoryNetworkFindWithHttpInfoAsync(networks, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the identifiers and information of the networks with the given identifiers. The response will not include information about networks that do not exist. Returns a Task of ApiResponse (Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of the networks for which information should be retrieved. (required)</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterInventoryNetworkInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>>> VcenterInventoryNetworkFindWithHttpInfoAsync(List<string> networks, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'networks' is set
            if (networks == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networks' when calling VcenterInventoryNetworkApi->VcenterInventoryNetworkFind");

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
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("networks", networks, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.
                GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>>("/vcenter/inventory/network", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The token cancels only the request itself; this check runs after it finishes.
                var exception = ExceptionFactory("VcenterInventoryNetworkFind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The secure contents are copied to an unmanaged BSTR; the finally block zeroes and frees
        /// it even when the read throws. A null argument fails in SecureStringToBSTR before
        /// anything is allocated. The string returned is a regular managed string not covered by
        /// that zeroing.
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
