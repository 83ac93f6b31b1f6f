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
    public interface IVstatsResourceTypesApi : IVstatsResourceTypesApiSync, IVstatsResourceTypesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VstatsResourceTypesApi : IDisposable, IVstatsResourceTypesApi, IVstatsResourceTypesApiSync, IApiAccessor, IVstatsResourceTypesApiAsync
    {
        /// <summary>
        /// The factory that turns API responses into exceptions.
        /// </summary>
        /// <value>An instance of the ExceptionFactory</value>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceTypesApi"/> class
        /// using the <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client"> An instance of <see cref="HttpMessageInvoker"/>.</param>
        /// <param name="handler"> The handler of type HttpClientHandler is ignored and unused in the updated client implementation.</param>
        [Obsolete("Use public VstatsResourceTypesApi(HttpMessageInvoker client) instead. handler parameter is ignored.", false)]
        public VstatsResourceTypesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, default(string), default(HttpClientHandler))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceTypesApi"/> class
        /// using the <see cref="HttpMessageInvoker"/>, with the provided basePath.
        /// </summary>
        /// <param name="client"> An instance of <see cref="HttpMessageInvoker"/>.</param>
        /// <param name="basePath"> The base path of the client.</param>
        /// <param name="handler"> The handler of type HttpClientHandler is ignored and unused in the updated client implementation.</param>
        [Obsolete("Use public VstatsResourceTypesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.", false)]
        public VstatsResourceTypesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // With the obsolete two-argument constructor the base path passed into this
            // configuration is null.
            this.Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceTypesApi"/> class
        /// using the <see cref="HttpMessageInvoker"/>, and a configuration object.
        /// </summary>
        /// <param name="client"> An instance of <see cref="HttpMessageInvoker"/>.</param>
        /// <param name="configuration">An instance of <see cref="Binding.OpenApi.Client.Configuration" />.</param>
        /// <param name="handler"> The handler of type HttpClientHandler is ignored and unused in the updated client implementation.</param>
        [Obsolete("Use public VstatsResourceTypesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.", false)]
        public VstatsResourceTypesApi(HttpMessageInvoker client, Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so a call with both null reports
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // One ApiClient is built from the merged base path and shared by both call styles.
            this.ApiClient = new Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceTypesApi"/> class
        /// using an API accessor.
        /// </summary>
        /// <param name="accessor">An instance of <see cref="IHttpApiAccessor"/>.</param>
        public VstatsResourceTypesApi(IHttpApiAccessor accessor)
        {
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
            // A null factory on the accessor falls back to the default instead of disabling error
            // mapping.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VstatsResourceTypesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Clients given here are used as they are; no ApiClient is created, so this instance
            // has nothing of its own to dispose.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing a null factory still installs the default one.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion Constructors

        #region Dispose

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // After the constructor taking separate sync and async clients ApiClient stays null
            // and this does nothing; caller-supplied clients are not disposed here.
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
                // A factory built from more than one delegate is refused on every read, so each
                // operation call also throws InvalidOperationException until a single-target
                // factory is set.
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
        /// Retrieves the list of resource types for which statistics are available. For example,
        /// Virtual Machines, Hosts, etc.
        /// </summary>
        /// <returns>List&lt;VstatsResourceTypesSummary&gt;</returns>
        public List<VstatsResourceTypesSummary> VstatsResourceTypesList ()
        {
            
            // Returns only the body list; the WithHttpInfo form keeps status and headers.
            Binding.OpenApi.Client.ApiResponse<List<VstatsResourceTypesSummary>> localVarResponse = VstatsResourceTypesListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the list of resource types for which statistics are available. For example,
        /// Virtual Machines, Hosts, etc.
        /// </summary>
        /// <returns>ApiResponse of List&lt;VstatsResourceTypesSummary&gt;</returns>
        public Binding.OpenApi.Client.ApiResponse< List<VstatsResourceTypesSummary> > VstatsResourceTypesListWithHttpInfo ()
        {

            // A new options object per call keeps headers from leaking between requests.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No content types are listed since this GET has no body, so the header appears only
            // if the helper yields one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The session header is added only for a non-empty prefixed key; without it the
            // request is sent unauthenticated.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = Client.Get<List<VstatsResourceTypesSummary>>("/stats/rsrc-types", localVarRequestOptions, Configuration);

            // Which responses count as errors is left to the factory; a null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsResourceTypesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of resource types for which statistics are available. For example,
        /// Virtual Machines, Hosts, etc.
        /// </summary>
        /// <returns>Task of List&lt;VstatsResourceTypesSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VstatsResourceTypesSummary>> VstatsResourceTypesListAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Binding.OpenApi.Client.ApiResponse<List<VstatsResourceTypesSummary>> localVarResponse = await VstatsResourceTypesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the list of resource types for which statistics are available. For example,
        /// Virtual Machines, Hosts, etc.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;VstatsResourceTypesSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<List<VstatsResourceTypesSummary>>> VstatsResourceTypesListWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<List<VstatsResourceTypesSummary>>("/stats/rsrc-types", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsResourceTypesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy is zeroed and freed in the finally block whether or not the string
        /// conversion succeeds.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString){
            IntPtr valuePtr = new IntPtr(); 
            try 
            { 
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString); 
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr); 
            } 
            finally 
            { 
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr); 
            }
        }

        #endregion
    }
}
