using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsOfflineContentApi : IEsxSettingsDepotsOfflineContentApiSync, IEsxSettingsDepotsOfflineContentApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotsOfflineContentApi : IDisposable, IEsxSettingsDepotsOfflineContentApi, IEsxSettingsDepotsOfflineContentApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsDepotsOfflineContentApiAsync
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so no response raises an exception until
        /// a constructor assigns a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineContentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">The http client handler (optional, ignored, used to be for closing connection... Pass null.)</param>
        [Obsolete("Use public EsxSettingsDepotsOfflineContentApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOfflineContentApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, (string)null, null)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineContentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path to use.</param>
        /// <param name="handler">The http client handler (optional, ignored, used to be for closing connection... Pass null.)</param>
        [Obsolete("Use public EsxSettingsDepotsOfflineContentApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOfflineContentApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values from the global configuration and the given base path are merged. If basePath
            // is null, the result comes from MergeConfigurations and the global instance.
            this.Configuration =  EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The base path is read from the merged configuration, not from the basePath argument,
            // so it takes part in the merge.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning initial factory, so error responses are turned into
            // exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineContentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The Configuration object.</param>
        /// <param name="handler">The http client handler (optional, ignored, used to be for closing connection... Pass null.)</param>
        [Obsolete("Use public EsxSettingsDepotsOfflineContentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOfflineContentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The handler argument is never read; only the configuration and client are checked
            // and used.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineContentApi" />
        /// class using IHttpApiAccessor which exposes ApiClient, configuration and
        /// ExceptionFactory
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor or derived classes.</param>

        public EsxSettingsDepotsOfflineContentApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Each required member of the accessor is checked before anything is built, so a
            // partly filled accessor fails here rather than on the first request.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so this path always ends
            // up with a factory.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineContentApi" />
        /// class using temporary shim to convert from ApiClient acting as multiple facade
        /// interfaces.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The IReadableConfiguration object.</param>
        /// <param name="exceptionFactory">The ExceptionFactory object.</param>
        public EsxSettingsDepotsOfflineContentApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The exception factory may be null here; it falls back to the default factory.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // This overload never creates an ApiClient, so ApiClient stays null and Dispose does
            // nothing. The caller keeps ownership of the supplied clients and must dispose them.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same fallback as the accessor constructor: passing null does not turn off error
            // conversion.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by a constructor from an HttpMessageInvoker is disposed.
            // Clients passed in through the four-argument constructor are left alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // Returns the merged configuration's base path. In the four-argument constructor this
            // may differ from whatever base path the supplied clients use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler and hand back only the last result,
                // so errors from earlier handlers would be lost. The getter refuses it on every
                // read, which means each API call throws InvalidOperationException once a second
                // handler is combined in.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get specific offline depot content detail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot">Offline depot name.</param>
        /// <returns>EsxSettingsDepotsOfflineContentInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo EsxSettingsDepotsOfflineContentGet(string depot)
        {
            // The depot null check and error conversion happen in the WithHttpInfo call. This
            // wrapper only strips the status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo> localVarResponse = EsxSettingsDepotsOfflineContentGetWithHttpInfo(depot);
            // Data may be null when the response has no body and the exception factory returned
            // null for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific offline depot content detail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot">Offline depot name.</param>
        /// <returns>ApiResponse of EsxSettingsDepotsOfflineContentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo> EsxSettingsDepotsOfflineContentGetWithHttpInfo(string depot)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOfflineContentApi->EsxSettingsDepotsOfflineContentGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body. The Content-Type header is set only
            // when SelectHeaderContentType returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The depot value replaces the {depot} placeholder in the route. An empty string
            // passes the null check above and is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // authentication (cis.session.login) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here, so a change made between the check and this
                // line would send a different value than the one tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo>("/esx/settings/depots/offline/{depot}/content", localVarRequestOptions, this.Configuration);
            // The factory is given the operation name and the raw response. If it returns null,
            // the response counts as a success and is returned even with an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineContentGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get specific offline depot content detail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot">Offline depot name.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDepotsOfflineContentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo> EsxSettingsDepotsOfflineContentGetAsync(string depot, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo> localVarResponse = await EsxSettingsDepotsOfflineContentGetWithHttpInfoAsync(depot, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific offline depot content detail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot">Offline depot name.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDepotsOfflineContentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo>> EsxSettingsDepotsOfflineContentGetWithHttpInfoAsync(string depot, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOfflineContentApi->EsxSettingsDepotsOfflineContentGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Mirrors the synchronous path; the two methods must stay the same so that sync and
            // async callers build identical requests.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // authentication (cis.session.login) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo>("/esx/settings/depots/offline/{depot}/content", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation raised inside GetAsync propagates before this point, so the factory
            // only ever sees completed responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineContentGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString instance to String
        ///
        /// This is a helper method used by operations to convert password parameter
        /// to String value.
        /// </summary>
        /// <param name="secureString">The SecureString instance to be converted to String</param>
        /// <returns>The equivalent unsecure string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The BSTR is unmanaged memory that holds the secret in clear text, so it has to
                // be freed in the finally block even when the conversion throws.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The buffer is zeroed before it is freed so the plain text does not linger in
                // unmanaged memory. If SecureStringToBSTR throws, valuePtr is still IntPtr.Zero
                // when it is passed here.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
