#pragma warning disable 1591
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

#nullable enable

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CostConfigurationApi : IDisposable, ICostConfigurationApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CostConfigurationApi"/> class;
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required)</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)</param>
        [Obsolete("Use public CostConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CostConfigurationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        { }

        /// <summary>
        /// Gets or sets an instance of the <see cref="ExceptionFactory"/> delegate.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CostConfigurationApi"/> class
        /// using default <see cref="HttpClient"/>, base path, and default <see cref="HttpClientHandler"/>.
        /// </summary>
        [Obsolete("Use public CostConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CostConfigurationApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are merged over the global configuration, so values set on
            // GlobalConfiguration apply here unless this base path overrides them.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged base path, so a base path coming only from
            // the global configuration still reaches the requests.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and asynchronous calls, so settings on either
            // side affect both.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CostConfigurationApi"/> class
        /// using default <see cref="HttpClient"/>, default <see cref="HttpClientHandler"/>
        /// and provided <see cref="Configuration"/>.
        /// </summary>
        [Obsolete("Use public CostConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CostConfigurationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged over the global one instead of used directly, so
            // fields it leaves unset fall back to global values.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CostConfigurationApi" /> class.
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The accessor object</param>
        public CostConfigurationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must carry both a configuration and an invoker; the exception names the
            // missing member rather than the parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own exception factory falls back to the default, so failed
            // responses still throw unless a factory is supplied.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CostConfigurationApi" /> class.
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The exception factory instance</param>
        public CostConfigurationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With caller-supplied clients, no ApiClient is created, so Dispose does nothing and
            // the caller keeps ownership.
            this.Client = client;
            this.AsynchronousClient = asyncClient;

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // A null factory is replaced by the default rather than leaving failures unreported.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the constructors is disposed; clients passed into the
            // four-argument constructor leave ApiClient null and stay owned by the caller.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient? ApiClient { get; set; } = null;

        /// <summary>
        /// An <see cref="T:EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> for making HTTP calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// An <see cref="T:EvteTo.Binding.OpenApi.Client.ISynchronousClient"/> for making HTTP calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// The base path for the server to which requests are sent.
        /// </summary>
        /// <returns>The base path</returns>
        public String GetBasePath()
        {
            // The value is the merged base path, which may come from the global configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object.
        /// </summary>
        /// <value>An instance of the Configuration.</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for creating <see cref="Exception"/>.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a multicast delegate because each call site invokes it once
                // and keeps only one returned exception; with several handlers attached, all would
                // run but only the last one's result would be seen, so this throws
                // InvalidOperationException on every read instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Currency Used for Showing Costs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="EvteTo.Bindings.Vcf.Ops.Model.Currency"/></returns>
        public EvteTo.Bindings.Vcf.Ops.Model.Currency GetCurrency()
        {
            // Only the payload is returned; status and headers are dropped, so callers needing
            // them should use GetCurrencyWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Currency> localVarResponse = GetCurrencyWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Currency Used for Showing Costs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of <see cref="EvteTo.Bindings.Vcf.Ops.Model.Currency"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Currency> GetCurrencyWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so the list of content types is empty and a Content-Type header
            // is added only if the selector returns one for an empty list.
            string[] _contentTypes = new string[] { };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is listed first, so it is the preferred response format when the selector picks
            // from this list.
            string[] _accepts = new string[] { "application/json", "application/xml" };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (Token) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured; with none, the request goes
                // out unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.Currency>("/api/costconfig/currency", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response is a failure: a null result means the
            // response is returned to the caller as is, so with a factory that always returns
            // null, error responses come back instead of throwing.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell calls apart; it must
                // stay the same in the blocking and asynchronous variants so both fail the same
                // way.
                Exception? exception = ExceptionFactory("GetCurrency", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Currency Used for Showing Costs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EvteTo.Bindings.Vcf.Ops.Model.Currency"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Currency> GetCurrencyAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Currency> localVarResponse = await GetCurrencyWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Currency Used for Showing Costs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EvteTo.Bindings.Vcf.Ops.Model.Currency"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Currency>> GetCurrencyWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] { };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] { "application/json", "application/xml" };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (Token) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.Currency>
                ("/api/costconfig/currency", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name stays "GetCurrency" in the asynchronous path so a factory treats both
                // variants alike.
                Exception? exception = ExceptionFactory("GetCurrency", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set Currency used for showing costs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="currencyConfig">Currency Configuration including the current currency. Returns the updated currency configuration.</param>
        /// <returns><see cref="EvteTo.Bindings.Vcf.Ops.Model.Currency"/></returns>
        public EvteTo.Bindings.Vcf.Ops.Model.Currency SetCurrency(EvteTo.Bindings.Vcf.Ops.Model.CurrencyConfig currencyConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Currency> localVarResponse = SetCurrencyWithHttpInfo(currencyConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set Currency used for showing costs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="currencyConfig">Currency Configuration including the current currency. Returns the updated currency configuration.</param>
        /// <returns>ApiResponse of <see cref="EvteTo.Bindings.Vcf.Ops.Model.Currency"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Currency> SetCurrencyWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.CurrencyConfig currencyConfig)
        {
            // verify the required parameter 'currencyConfig' is set
            if (currencyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'currencyConfig' when calling CostConfigurationApi->SetCurrency");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body can be sent as JSON or XML; JSON is listed first and so is preferred by the
            // selector.
            string[] _contentTypes = new string[] { "application/json", "application/xml" };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] { "application/json", "application/xml" };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The configuration object is handed over as the request body; serialization to the
            // chosen content type happens in the client.
            localVarRequestOptions.Data = currencyConfig;

            // authentication (Token) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The token is added after the body is set, and only when a non-empty key with its
                // prefix is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.Currency>("/api/costconfig/currency", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null from the factory means success, and the response is returned even if its
                // status shows a failure.
                Exception? exception = ExceptionFactory("SetCurrency", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set Currency used for showing costs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="currencyConfig">Currency Configuration including the current currency. Returns the updated currency configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EvteTo.Bindings.Vcf.Ops.Model.Currency"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Currency> SetCurrencyAsync(EvteTo.Bindings.Vcf.Ops.Model.CurrencyConfig currencyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null currencyConfig fails before any request is sent, as an ApiException with
            // status 400 rather than ArgumentNullException.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Currency> localVarResponse = await SetCurrencyWithHttpInfoAsync(currencyConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Set Currency used for showing costs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="currencyConfig">Currency Configuration including the current currency. Returns the updated currency configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EvteTo.Bindings.Vcf.Ops.Model.Currency"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Currency>> SetCurrencyWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.CurrencyConfig currencyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'currencyConfig' is set
            if (currencyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'currencyConfig' when calling CostConfigurationApi->SetCurrency");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] { "application/json", "application/xml" };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] { "application/json", "application/xml" };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The same body and header steps as the blocking SetCurrency must be kept in step here
            // so both variants send identical requests.
            localVarRequestOptions.Data = currencyConfig;

            // authentication (Token) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.Currency>
                ("/api/costconfig/currency", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name stays "SetCurrency" so the factory treats blocking and asynchronous
                // failures the same way.
                Exception? exception = ExceptionFactory("SetCurrency", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string? ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory holding the plain text, which must be
            // released with ZeroFreeBSTR below and never with a plain free.
            nint valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it, and sits in
                // finally so the plain text is wiped even when the conversion throws; the returned
                // managed string is not wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
