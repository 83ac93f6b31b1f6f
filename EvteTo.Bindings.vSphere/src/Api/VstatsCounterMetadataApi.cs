using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsCounterMetadataApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns full metadata for the counter with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="mid">Identifier for the metadata.</param>
        /// <returns>VstatsCounterMetadataInfo</returns>
        VstatsCounterMetadataInfo VstatsCounterMetadataGet(string cid, string mid);

        /// <summary>
        /// Returns full metadata for the counter with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="mid">Identifier for the metadata.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VstatsCounterMetadataInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VstatsCounterMetadataInfo > VstatsCounterMetadataGetWithHttpInfo(string cid, string mid);

        /// <summary>
        /// Return default hints for interpreting all metadata values associated with the corresponding counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <returns>List<VstatsCounterMetadataInfo></returns>
        List<VstatsCounterMetadataInfo> VstatsCounterMetadataGetDefault(string cid);

        /// <summary>
        /// Return default hints for interpreting all metadata values associated with the corresponding counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List<VstatsCounterMetadataInfo></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > VstatsCounterMetadataGetDefaultWithHttpInfo(string cid);

        /// <summary>
        /// Lists hints for interpreting counter metadata values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="filter">Filter specification for the metadata. (optional)</param>
        /// <returns>List<VstatsCounterMetadataInfo></returns>
        List<VstatsCounterMetadataInfo> VstatsCounterMetadataList(string cid, VstatsCounterMetadataFilterSpec filter = default(VstatsCounterMetadataFilterSpec));

        /// <summary>
        /// Lists hints for interpreting counter metadata values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="filter">Filter specification for the metadata. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List<VstatsCounterMetadataInfo></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > VstatsCounterMetadataListWithHttpInfo(string cid, VstatsCounterMetadataFilterSpec filter = default(VstatsCounterMetadataFilterSpec));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsCounterMetadataApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns full metadata for the counter with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="mid">Identifier for the metadata.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsCounterMetadataInfo</returns>
        System.Threading.Tasks.Task<VstatsCounterMetadataInfo> VstatsCounterMetadataGetAsync(string cid, string mid, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns full metadata for the counter with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="mid">Identifier for the metadata.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VstatsCounterMetadataInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< VstatsCounterMetadataInfo >> VstatsCounterMetadataGetWithHttpInfoAsync(string cid, string mid, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return default hints for interpreting all metadata values associated with the corresponding counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VstatsCounterMetadataInfo></returns>
        System.Threading.Tasks.Task<List<VstatsCounterMetadataInfo>> VstatsCounterMetadataGetDefaultAsync(string cid, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return default hints for interpreting all metadata values associated with the corresponding counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List<VstatsCounterMetadataInfo>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> >> VstatsCounterMetadataGetDefaultWithHttpInfoAsync(string cid, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists hints for interpreting counter metadata values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="filter">Filter specification for the metadata. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VstatsCounterMetadataInfo></returns>
        System.Threading.Tasks.Task<List<VstatsCounterMetadataInfo>> VstatsCounterMetadataListAsync(string cid, VstatsCounterMetadataFilterSpec filter = default(VstatsCounterMetadataFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists hints for interpreting counter metadata values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="filter">Filter specification for the metadata. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List<VstatsCounterMetadataInfo>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> >> VstatsCounterMetadataListWithHttpInfoAsync(string cid, VstatsCounterMetadataFilterSpec filter = default(VstatsCounterMetadataFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsCounterMetadataApi : IVstatsCounterMetadataApiSync, IVstatsCounterMetadataApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VstatsCounterMetadataApi : IDisposable, IVstatsCounterMetadataApi, IVstatsCounterMetadataApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVstatsCounterMetadataApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so nothing is thrown until a
        /// constructor or the setter replaces it; every shown constructor assigns a factory,
        /// falling back to the default one when none is given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterMetadataApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by DefaultApiClient to make requests.</param>
        /// <returns></returns>
        [Obsolete("Use public VstatsCounterMetadataApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VstatsCounterMetadataApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterMetadataApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">base path</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by DefaultApiClient to make requests.</param>
        /// <returns></returns>
        [Obsolete("Use public VstatsCounterMetadataApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VstatsCounterMetadataApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values set on the global configuration are combined with a configuration holding
            // only this base path, so a null basePath still lets other global settings apply; the
            // ApiClient is then built from the merged base path, not the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // One ApiClient serves both the blocking and the asynchronous interface, and Dispose
            // releases it; the handler argument is never read.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterMetadataApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by DefaultApiClient to make requests.</param>
        /// <returns></returns>
        [Obsolete("Use public VstatsCounterMetadataApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VstatsCounterMetadataApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged onto the global one, and the ApiClient takes
            // its base path from the merged result, so a base path missing here can still come
            // from the global settings.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterMetadataApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, message invoker and exception factory.</param>
        public VstatsCounterMetadataApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor must supply both a configuration and a message invoker; a missing
            // exception factory falls back to the default one below.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterMetadataApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory (optional).</param>
        public VstatsCounterMetadataApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor creates no ApiClient, so ApiClient stays null and Dispose does
            // nothing; the supplied clients keep their own lifetime and must be disposed by their
            // owner.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the other constructors is disposed; clients passed in
            // through the interface constructor are left open.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the client interface for asynchronous API access.
        /// </summary>
        /// <value>The client interface for asynchronous API access.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client interface for synchronous API access.
        /// </summary>
        /// <value>The client interface for synchronous API access.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, so it can differ from the path
            // given to a constructor when that was null.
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
                // The getter rejects a delegate with more than one target because each call site
                // invokes the factory once and uses a single returned exception; combining
                // factories with += makes every read of this property throw
                // InvalidOperationException, so each API call fails before its result is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

         /// <summary>
         /// Returns full metadata for the counter with the given id.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cid">Identifier for the counter.</param>
         /// <param name="mid">Identifier for the metadata.</param>
         /// <returns>VstatsCounterMetadataInfo</returns>
        public VstatsCounterMetadataInfo VstatsCounterMetadataGet(string cid, string mid)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse< VstatsCounterMetadataInfo > localVarResponse = VstatsCounterMetadataGetWithHttpInfo(cid, mid);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns full metadata for the counter with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="mid">Identifier for the metadata.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VstatsCounterMetadataInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VstatsCounterMetadataInfo > VstatsCounterMetadataGetWithHttpInfo(string cid, string mid)
        {
                        // verify the required parameter 'cid' is set
            if (cid == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cid' when calling VstatsCounterMetadataApi->VstatsCounterMetadataGet");

            // verify the required parameter 'mid' is set
            if (mid == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mid' when calling VstatsCounterMetadataApi->VstatsCounterMetadataGet");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };

            string[] _accepts = new string[] {
                "application/json"

            };

            // The content type list is empty because these GET calls send no body; the header is
            // added only when a type is selected, so it is normally omitted.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cid", cid, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mid", mid, false, false));

            // The session header is added only when the configuration yields a non-empty value for
            // this key, so an unconfigured or empty key sends the request without it. The value is
            // fetched twice, so the configuration should return the same value on both reads.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // The path template is filled from the path parameters added above, so its placeholder
            // names must match the names given to PathParameter.
            EvteTo.Binding.OpenApi.Client.ApiResponse< VstatsCounterMetadataInfo > localVarResponse = this.Client.Get< VstatsCounterMetadataInfo >("/stats/counters/{cid}/metadata/{mid}", localVarRequestOptions, this.Configuration);
            // The response is handed to the factory before being returned; if the factory yields
            // an exception it is thrown here, so callers of the plain methods only receive Data
            // when the factory accepted the response. Setting ExceptionFactory to null skips the
            // check and returns whatever the client produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsCounterMetadataGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns full metadata for the counter with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="mid">Identifier for the metadata.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsCounterMetadataInfo</returns>
        public async System.Threading.Tasks.Task<VstatsCounterMetadataInfo> VstatsCounterMetadataGetAsync(string cid, string mid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only Data is returned; status and headers are available from the WithHttpInfo form.
             // Errors the factory recognises surface as exceptions instead of a null result.
             EvteTo.Binding.OpenApi.Client.ApiResponse< VstatsCounterMetadataInfo > localVarResponse = await VstatsCounterMetadataGetWithHttpInfoAsync(cid, mid, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns full metadata for the counter with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="mid">Identifier for the metadata.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VstatsCounterMetadataInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< VstatsCounterMetadataInfo >> VstatsCounterMetadataGetWithHttpInfoAsync(string cid, string mid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
                        // verify the required parameter 'cid' is set
            if (cid == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cid' when calling VstatsCounterMetadataApi->VstatsCounterMetadataGet");

            // verify the required parameter 'mid' is set
            if (mid == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mid' when calling VstatsCounterMetadataApi->VstatsCounterMetadataGet");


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

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cid", cid, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mid", mid, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // The token is passed to the client so cancellation can end the request;
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // waits on this task from deadlocking under a single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse< VstatsCounterMetadataInfo > localVarResponse = await this.AsynchronousClient.GetAsync< VstatsCounterMetadataInfo >("/stats/counters/{cid}/metadata/{mid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsCounterMetadataGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

         /// <summary>
         /// Return default hints for interpreting all metadata values associated with the corresponding counter.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cid">Identifier for the counter.</param>
         /// <returns>List<VstatsCounterMetadataInfo></returns>
        public List<VstatsCounterMetadataInfo> VstatsCounterMetadataGetDefault(string cid)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > localVarResponse = VstatsCounterMetadataGetDefaultWithHttpInfo(cid);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return default hints for interpreting all metadata values associated with the corresponding counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List<VstatsCounterMetadataInfo></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > VstatsCounterMetadataGetDefaultWithHttpInfo(string cid)
        {
                        // verify the required parameter 'cid' is set
            if (cid == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cid' when calling VstatsCounterMetadataApi->VstatsCounterMetadataGetDefault");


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

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cid", cid, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // The literal "default" segment is fixed in the path, so this call differs from the
            // single-entry lookup only by taking no metadata id.
            EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > localVarResponse = this.Client.Get< List<VstatsCounterMetadataInfo> >("/stats/counters/{cid}/metadata/default", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsCounterMetadataGetDefault", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return default hints for interpreting all metadata values associated with the corresponding counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VstatsCounterMetadataInfo></returns>
        public async System.Threading.Tasks.Task<List<VstatsCounterMetadataInfo>> VstatsCounterMetadataGetDefaultAsync(string cid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > localVarResponse = await VstatsCounterMetadataGetDefaultWithHttpInfoAsync(cid, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return default hints for interpreting all metadata values associated with the corresponding counter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List<VstatsCounterMetadataInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> >> VstatsCounterMetadataGetDefaultWithHttpInfoAsync(string cid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
                        // verify the required parameter 'cid' is set
            if (cid == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cid' when calling VstatsCounterMetadataApi->VstatsCounterMetadataGetDefault");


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

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cid", cid, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > localVarResponse = await this.AsynchronousClient.GetAsync< List<VstatsCounterMetadataInfo> >("/stats/counters/{cid}/metadata/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsCounterMetadataGetDefault", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

         /// <summary>
         /// Lists hints for interpreting counter metadata values.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cid">Identifier for the counter.</param>
         /// <param name="filter">Filter specification for the metadata. (optional)</param>
         /// <returns>List<VstatsCounterMetadataInfo></returns>
        public List<VstatsCounterMetadataInfo> VstatsCounterMetadataList(string cid, VstatsCounterMetadataFilterSpec filter = default(VstatsCounterMetadataFilterSpec))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > localVarResponse = VstatsCounterMetadataListWithHttpInfo(cid, filter);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists hints for interpreting counter metadata values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="filter">Filter specification for the metadata. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List<VstatsCounterMetadataInfo></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > VstatsCounterMetadataListWithHttpInfo(string cid, VstatsCounterMetadataFilterSpec filter = default(VstatsCounterMetadataFilterSpec))
        {
                        // verify the required parameter 'cid' is set
            if (cid == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cid' when calling VstatsCounterMetadataApi->VstatsCounterMetadataList");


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

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cid", cid, false, false));
            // A null filter adds no query parameter at all, so the service applies its own default
            // selection; a non-null filter is sent in form style with explode set, so its fields
            // become separate query entries rather than one encoded value.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // With no filter this lists every metadata hint the service returns for the counter.
            EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > localVarResponse = this.Client.Get< List<VstatsCounterMetadataInfo> >("/stats/counters/{cid}/metadata", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsCounterMetadataList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists hints for interpreting counter metadata values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="filter">Filter specification for the metadata. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VstatsCounterMetadataInfo></returns>
        public async System.Threading.Tasks.Task<List<VstatsCounterMetadataInfo>> VstatsCounterMetadataListAsync(string cid, VstatsCounterMetadataFilterSpec filter = default(VstatsCounterMetadataFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > localVarResponse = await VstatsCounterMetadataListWithHttpInfoAsync(cid, filter, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Lists hints for interpreting counter metadata values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">Identifier for the counter.</param>
        /// <param name="filter">Filter specification for the metadata. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List<VstatsCounterMetadataInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> >> VstatsCounterMetadataListWithHttpInfoAsync(string cid, VstatsCounterMetadataFilterSpec filter = default(VstatsCounterMetadataFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
                        // verify the required parameter 'cid' is set
            if (cid == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cid' when calling VstatsCounterMetadataApi->VstatsCounterMetadataList");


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

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cid", cid, false, false));
            // A null filter leaves the query empty; otherwise the filter goes out in exploded form
            // style, matching the blocking list call so both forms build the same request.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            EvteTo.Binding.OpenApi.Client.ApiResponse< List<VstatsCounterMetadataInfo> > localVarResponse = await this.AsynchronousClient.GetAsync< List<VstatsCounterMetadataInfo> >("/stats/counters/{cid}/metadata", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsCounterMetadataList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy of the secret is zeroed before it is freed in the finally block, so the
        /// unmanaged copy is cleared even when conversion throws; the returned managed string is
        /// not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
          IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
          try
          {
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
          }
          finally
          {
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
          }
        }
    }
}
