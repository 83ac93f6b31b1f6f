using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FIPSModeDetailsApi : IDisposable, IFIPSModeDetailsApi, IFIPSModeDetailsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IFIPSModeDetailsApiAsync
    {
        /// <summary>
        /// Until a constructor assigns the default factory, this placeholder returns null for every
        /// response, so no call would ever turn a failed response into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSModeDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by API client </param>
        /// <returns></returns>
        [Obsolete("Use public FIPSModeDetailsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public FIPSModeDetailsApi(System.Net.Http.HttpMessageInvoker client,
            System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSModeDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="basePath"> The base line URI of the API endpoint </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by API client </param>
        /// <returns></returns>
        [Obsolete("Use public FIPSModeDetailsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public FIPSModeDetailsApi(System.Net.Http.HttpMessageInvoker client, string basePath,
            System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over the global instance, so only the base path
            // given here overrides it and everything else, including the access token, comes from
            // global settings.
            Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so a null
            // basePath falls back to the global one.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and asynchronous paths, and it is the object
            // Dispose releases.
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSModeDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="handler"> An instance of HttpClientHandler that is used by API client </param>
        /// <param name="configuration"> An instance of Configuration </param>
        /// <returns></returns>
        [Obsolete("Use public FIPSModeDetailsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public FIPSModeDetailsApi(System.Net.Http.HttpMessageInvoker client,
            Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before merging; the handler argument is never used.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values in the given configuration override the global instance; unset ones fall back
            // to it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSModeDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor"> An instance of IApiAccessor (DefaultApi) </param>
        /// <returns></returns>
        public FIPSModeDetailsApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members it relies on must be non-null; the merge and
            // the client construction below would fail on either.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default so failed responses still
            // become exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSModeDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="ISynchronousClient"> An instance of ISynchronousClient (DefaultApi) </param>
        /// <param name="IAsynchronousClient"> An instance of IAsynchronousClient (DefaultApi) </param>
        /// <param name="IReadableConfiguration"> An instance of IReadableConfiguration (DefaultApi) </param>
        /// <returns></returns>
        public FIPSModeDetailsApi(ISynchronousClient client, IAsynchronousClient asyncClient, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With caller-supplied clients no ApiClient is created, so ApiClient stays null and
            // Dispose does nothing; the caller owns and disposes these clients.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null here selects the default factory rather than disabling error
            // conversion.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because the constructor taking separate clients leaves ApiClient
            // unset.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the Api Client
        /// </summary>
        /// <value>An instance of ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// An instance of ApiClient
        /// </summary>
        /// <value>An instance of ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// An instance of ApiClient
        /// </summary>
        /// <value>An instance of ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Holds the Api client
        /// </summary>
        /// <value>Base path of the URI</value>
        public String GetBasePath()
        {
            // Returns the merged base path, which may come from the global configuration when none
            // was given to the constructor.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading the factory throws rather than returning a delegate with several
                // targets, because each call site invokes it once and expects a single exception
                // or null; a multicast delegate would silently drop all results but the last.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the configuration of the FIPS setting 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Fips</returns>

        public EvteTo.Bindings.Vcf.SddcManager.Model.Fips GetFIPSConfiguration()
        {
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Fips> localVarResponse = GetFIPSConfigurationWithHttpInfo();
            // Only the deserialized body is returned; status code and headers are available from
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the configuration of the FIPS setting 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Fips</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Fips> GetFIPSConfigurationWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because these GET requests carry no body, so the
            // header is added only if the helper still returns a value for an empty list.
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to decide which Accept header to use for this operation
            string[] _accepts = new string[] {
            "application/json"
            };

            // The Accept header is sent only when the helper picks a value; the response is parsed
            // as JSON into the model type.
            var localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The bearer header is added only for a non-empty token; a null or empty token sends
            // the request without authorization rather than with a bare "Bearer " prefix.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            var task = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Fips>("/v1/system/security/fips", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is a failure; a null result means the
            // response is returned as is, so a failed status only throws if the factory produces
            // an exception for it.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is the same for the blocking and the asynchronous
                // variant, so a factory that branches on the name treats both alike.
                var exception = this.ExceptionFactory("GetFIPSConfiguration", task);
                if (exception != null) throw exception;
            }
            return task;
        }

        /// <summary>
        /// Get the configuration of the FIPS setting 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Fips</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Fips> GetFIPSConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on this task from a single-threaded context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Fips> localVarResponse = await GetFIPSConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the configuration of the FIPS setting 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Fips)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Fips>> GetFIPSConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to decide which Accept header to use for this operation
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // Same rule as the blocking path: no header at all when the token is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var task = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Fips>("/v1/system/security/fips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited call completes; cancellation or transport errors
            // surface from the await itself and never reach the factory.
            if (this.ExceptionFactory != null)
            {
                var exception = this.ExceptionFactory("GetFIPSConfiguration", task);
                if (exception != null) throw exception;
            }
            return task;
        }

        /// <summary>
        /// Get the module information of client module in Bouncycastle 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FipsModuleInfo&gt;</returns>

        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.FipsModuleInfo> GetFIPSModuleInfo()
        {
            // Errors are raised inside the WithHttpInfo call, so reaching this line means the
            // factory accepted the response.
            ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.FipsModuleInfo>> localVarResponse = GetFIPSModuleInfoWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the module information of client module in Bouncycastle 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FipsModuleInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.FipsModuleInfo>> GetFIPSModuleInfoWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to decide which Accept header to use for this operation
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            var task = this.Client.Get<System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.FipsModuleInfo>>("/v1/system/security/fips/modules", localVarRequestOptions, this.Configuration);
            // The operation name lets a shared factory tell the module-list call apart from the
            // configuration call.
            if (this.ExceptionFactory != null)
            {
                var exception = this.ExceptionFactory("GetFIPSModuleInfo", task);
                if (exception != null) throw exception;
            }
            return task;
        }

        /// <summary>
        /// Get the module information of client module in Bouncycastle 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FipsModuleInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.FipsModuleInfo>> GetFIPSModuleInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same pattern as the blocking variant, with cancellation passed through to the HTTP
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.FipsModuleInfo>> localVarResponse = await GetFIPSModuleInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the module information of client module in Bouncycastle 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FipsModuleInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.FipsModuleInfo>>> GetFIPSModuleInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to decide which Accept header to use for this operation
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var task = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.FipsModuleInfo>>("/v1/system/security/fips/modules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Evaluated after the awaited request, so a cancelled token ends the call before the
            // factory sees any response.
            if (this.ExceptionFactory != null)
            {
                var exception = this.ExceptionFactory("GetFIPSModuleInfo", task);
                if (exception != null) throw exception;
            }
            return task;
        }

        /// <summary>
        /// Convert secure string to raw string.
        /// </summary>
        /// <param name="secureString">Secure string.</param>
        /// <returns>Raw string without secured.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;

            try
            {
                // Converts to a BSTR in unmanaged memory; the plain string returned afterwards
                // lives in the managed heap and cannot be wiped.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even if conversion throws, zeroing the unmanaged copy before freeing it;
                // when the conversion failed valuePtr is still IntPtr.Zero.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
