using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsResourceAddressesApi : IVstatsResourceAddressesApiSync, IVstatsResourceAddressesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VstatsResourceAddressesApi : IDisposable, IVstatsResourceAddressesApi, IVstatsResourceAddressesApiSync, IApiAccessor, IVstatsResourceAddressesApiAsync
    {
        /// <summary>
        /// The factory that turns API responses into exceptions.
        /// </summary>
        /// <value>An instance of the ExceptionFactory</value>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressesApi"/> class
        /// using the <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client"> An instance of <see cref="HttpMessageInvoker"/>.</param>
        /// <param name="handler"> The handler of type HttpClientHandler is ignored and unused in the updated client implementation.</param>
        [Obsolete("Use public VstatsResourceAddressesApi(HttpMessageInvoker client) instead. handler parameter is ignored.", false)]
        public VstatsResourceAddressesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, default(string), default(HttpClientHandler))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressesApi"/> class
        /// using the <see cref="HttpMessageInvoker"/>, with the provided basePath.
        /// </summary>
        /// <param name="client"> An instance of <see cref="HttpMessageInvoker"/>.</param>
        /// <param name="basePath"> The base path of the client.</param>
        /// <param name="handler"> The handler of type HttpClientHandler is ignored and unused in the updated client implementation.</param>
        [Obsolete("Use public VstatsResourceAddressesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.", false)]
        public VstatsResourceAddressesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is passed first and a configuration holding only this base path
            // second; through the obsolete two-argument constructor the base path is null.
            this.Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it agrees
            // with what GetBasePath returns.
            this.ApiClient = new Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the blocking and asynchronous client, so both call
            // styles share the same invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressesApi"/> class
        /// using the <see cref="HttpMessageInvoker"/>, and a configuration object.
        /// </summary>
        /// <param name="client"> An instance of <see cref="HttpMessageInvoker"/>.</param>
        /// <param name="configuration">An instance of <see cref="Binding.OpenApi.Client.Configuration" />.</param>
        /// <param name="handler"> The handler of type HttpClientHandler is ignored and unused in the updated client implementation.</param>
        [Obsolete("Use public VstatsResourceAddressesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.", false)]
        public VstatsResourceAddressesApi(HttpMessageInvoker client, Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressesApi"/> class
        /// using an API accessor.
        /// </summary>
        /// <param name="accessor">An instance of <see cref="IHttpApiAccessor"/>.</param>
        public VstatsResourceAddressesApi(IHttpApiAccessor accessor)
        {
            // Each missing piece gets its own ArgumentNullException, naming the accessor, its
            // Configuration or its HttpMessageInvoker.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default one rather than leaving
            // errors unchecked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VstatsResourceAddressesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients are used as they are and no ApiClient is created, so this instance
            // owns nothing it would dispose.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default one, so a caller cannot switch off
            // error mapping by passing null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion Constructors

        #region Dispose

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that build their own ApiClient set this property; after the
            // constructor taking separate sync and async clients it stays null, so Dispose does
            // nothing and the caller-supplied clients are left to their owner.
            this.ApiClient?.Dispose();
        }

        #endregion Dispose

        #region Instance Properties

        /// <summary>
        /// Holds a reference to the API Client
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        #endregion

        #region Instance Properties

        /// <summary>
        /// Holds a reference to the asynchronous client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        #endregion

        #region Instance Properties

        /// <summary>
        /// Holds a reference to the synchronous client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        #endregion

        /// <summary>
        /// Returns the base path of the API client.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }
        #region Exception Factory

        /// <summary>
        /// Gets or sets the exception factory.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += would hold several targets and only the last result
                // would be kept, so any factory with more than one target makes this getter throw,
                // including the getter calls made during each operation.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        #endregion

        #region Operations
        /// <summary>
        /// Retrieves statistics for given resource address.
        /// </summary>
        /// <param name="id">Identifier of the resource address for which statistics needs to be
        /// retrieved.</param>
        /// <returns>VstatsResourceAddressesInfo</returns>
        public VstatsResourceAddressesInfo VstatsResourceAddressesGet (String id)
        {
            
            Binding.OpenApi.Client.ApiResponse<VstatsResourceAddressesInfo> localVarResponse = VstatsResourceAddressesGetWithHttpInfo(id);
            // Only the deserialized body is returned; status code and headers are available from
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves statistics for given resource address.
        /// </summary>
        /// <param name="id">Identifier of the resource address for which statistics needs to be
        /// retrieved.</param>
        /// <returns>ApiResponse of VstatsResourceAddressesInfo</returns>
        public Binding.OpenApi.Client.ApiResponse< VstatsResourceAddressesInfo > VstatsResourceAddressesGetWithHttpInfo (String id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VstatsResourceAddressesApi->VstatsResourceAddressesGet");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because a GET here sends no body, so the header is
            // added only if the helper still returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String[] _accepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            //path parameter
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // The session header is sent only when the prefixed key is neither null nor empty;
            // otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here rather than reusing the value that passed the
                // check.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = Client.Get<VstatsResourceAddressesInfo>("/stats/rsrc-addrs/{id}", localVarRequestOptions, Configuration);

            // The factory decides which responses count as errors; when it returns null the
            // response is handed back as it is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, and it names the
                // blocking operation.
                Exception exception = ExceptionFactory("VstatsResourceAddressesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves statistics for given resource address.
        /// </summary>
        /// <param name="id">Identifier of the resource address for which statistics needs to be
        /// retrieved.</param>
        /// <returns>Task of VstatsResourceAddressesInfo</returns>
        public async System.Threading.Tasks.Task<VstatsResourceAddressesInfo> VstatsResourceAddressesGetAsync (String id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            Binding.OpenApi.Client.ApiResponse<VstatsResourceAddressesInfo> localVarResponse = await VstatsResourceAddressesGetWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves statistics for given resource address.
        /// </summary>
        /// <param name="id">Identifier of the resource address for which statistics needs to be
        /// retrieved.</param>
        /// <returns>Task of ApiResponse (VstatsResourceAddressesInfo)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<VstatsResourceAddressesInfo>> VstatsResourceAddressesGetWithHttpInfoAsync (String id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VstatsResourceAddressesApi->VstatsResourceAddressesGet");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder of the path; a null id has already been rejected
            // with a 400 ApiException before any request, while an empty string is not rejected
            // here.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<VstatsResourceAddressesInfo>("/stats/rsrc-addrs/{id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking call, so a factory cannot tell the
                // two apart by name.
                Exception exception = ExceptionFactory("VstatsResourceAddressesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves statistics for resource addresses in the underlying system matching the
        /// specified filter.
        /// </summary>
        /// <param name="filter">Specification matching resource addresses to be retrieved.</param>
        /// <param name="types">List of resource type identifiers used to filter objects.</param>
        /// <param name="rsrcs">List of resource identifiers to be used for filtering addresses.</param>
        /// <returns>VstatsResourceAddressesListResult</returns>
        public VstatsResourceAddressesListResult VstatsResourceAddressesList (VstatsResourceAddressesFilterSpec filter = null, List<String> types = null, List<String> rsrcs = null)
        {
            
            // All three filters are optional; with none given the request has no query string and
            // lists without filtering.
            Binding.OpenApi.Client.ApiResponse<VstatsResourceAddressesListResult> localVarResponse = VstatsResourceAddressesListWithHttpInfo(filter, types, rsrcs);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves statistics for resource addresses in the underlying system matching the
        /// specified filter.
        /// </summary>
        /// <param name="filter">Specification matching resource addresses to be retrieved.</param>
        /// <param name="types">List of resource type identifiers used to filter objects.</param>
        /// <param name="rsrcs">List of resource identifiers to be used for filtering addresses.</param>
        /// <returns>ApiResponse of VstatsResourceAddressesListResult</returns>
        public Binding.OpenApi.Client.ApiResponse< VstatsResourceAddressesListResult > VstatsResourceAddressesListWithHttpInfo (VstatsResourceAddressesFilterSpec filter = null, List<String> types = null, List<String> rsrcs = null)
        {

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when not null; an empty list is not null and is still
            // passed on as a parameter.
            if (filter != null)
            {
                // All three filters use form style with the final flag set, so any of them may be
                // combined in one request.
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("filter", filter, "form",  true));
            }

            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("types", types, "form",  true));
            }

            if (rsrcs != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("rsrcs", rsrcs, "form",  true));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = Client.Get<VstatsResourceAddressesListResult>("/stats/rsrc-addrs", localVarRequestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsResourceAddressesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves statistics for resource addresses in the underlying system matching the
        /// specified filter.
        /// </summary>
        /// <param name="filter">Specification matching resource addresses to be retrieved.
        /// (optional)</param>
        /// <param name="types">List of resource type identifiers used to filter objects. (optional)</param>
        /// <param name="rsrcs">List of resource identifiers to be used for filtering addresses.
        /// (optional)</param>
        /// <returns>Task of VstatsResourceAddressesListResult</returns>
        public async System.Threading.Tasks.Task<VstatsResourceAddressesListResult> VstatsResourceAddressesListAsync (VstatsResourceAddressesFilterSpec filter = null, List<String> types = null, List<String> rsrcs = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the token so cancelling it can stop the pending HTTP request.
            Binding.OpenApi.Client.ApiResponse<VstatsResourceAddressesListResult> localVarResponse = await VstatsResourceAddressesListWithHttpInfoAsync(filter, types, rsrcs, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves statistics for resource addresses in the underlying system matching the
        /// specified filter.
        /// </summary>
        /// <param name="filter">Specification matching resource addresses to be retrieved.
        /// (optional)</param>
        /// <param name="types">List of resource type identifiers used to filter objects. (optional)</param>
        /// <param name="rsrcs">List of resource identifiers to be used for filtering addresses.
        /// (optional)</param>
        /// <returns>Task of ApiResponse (VstatsResourceAddressesListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<VstatsResourceAddressesListResult>> VstatsResourceAddressesListWithHttpInfoAsync (VstatsResourceAddressesFilterSpec filter = null, List<String> types = null, List<String> rsrcs = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (filter != null)
            {
                // Same query handling as the blocking list call, so both forms build the same
                // request for the same arguments.
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("filter", filter, "form",  true));
            }

            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("types", types, "form",  true));
            }

            if (rsrcs != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("rsrcs", rsrcs, "form",  true));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<VstatsResourceAddressesListResult>("/stats/rsrc-addrs", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from the factory is thrown from the awaited task, not from the call
            // that started it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsResourceAddressesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString){
            // Starts as the zero pointer so the finally block has a defined value to pass if the
            // conversion never assigns one.
            IntPtr valuePtr = new IntPtr(); 
            try 
            { 
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString); 
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr); 
            } 
            finally 
            { 
                // This runs even when SecureStringToBSTR threw, in which case valuePtr is still
                // the zero pointer set before the try.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr); 
            }
        }

        #endregion
    }
}
