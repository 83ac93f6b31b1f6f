using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CEIPApi : IDisposable, ICEIPApi, ICEIPApiSync, IApiAccessor, ICEIPApiAsync
    {
        #pragma warning disable CS0618
        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The http client handler for API access.</param>
        [Obsolete("Use public CEIPApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CEIPApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The server URL.</param>
        /// <param name="handler">The http client handler for API access.</param>
        [Obsolete("Use public CEIPApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CEIPApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read. The two-argument overload passes null for both
            // basePath and handler.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // Settings from GlobalConfiguration.Instance are merged with a configuration that
            // carries only basePath. The ApiClient below reads BasePath from the merged result, so
            // a null basePath falls back to the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client and the async client are the same ApiClient instance. It is created here,
            // so Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the field initializer's lambda, which always returns
            // null. That lambda would otherwise never turn a failed response into an exception.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The http client handler for API access.</param>
        [Obsolete("Use public CEIPApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CEIPApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the error names
            // configuration.
            if(configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The caller's configuration is merged over the global instance rather than used as
            // is. BasePath and AccessToken are read from the merged copy.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore CS0618

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// using a HTTP message invoker
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        public CEIPApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The parameter name in these exceptions names the accessor property that was null,
            // not the argument itself.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // A null ExceptionFactory on the accessor falls back to the default factory, so
            // responses are still checked.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">A synchronous client.</param>
        /// <param name="asyncClient">An asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">An optional <see cref="EvteTo.Binding.OpenApi.Client.ExceptionFactory"/> to handle certain error conditions.</param>
        public CEIPApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // ApiClient is never assigned on this path. Dispose then does nothing, and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);

            // A null exceptionFactory falls back to the default factory. To skip response checking
            // entirely, set the property to null after construction.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This releases only an ApiClient that one of the other constructors created here.
            // Clients injected through the interface constructor are left for their owner to
            // dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This check runs on every read, and each API call reads the property twice. A
                // combined delegate therefore makes every call throw InvalidOperationException,
                // and it does so after the HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate without complaint. The error only appears on
            // a later read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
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
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/>.
        /// </summary>
        /// <value>An instance of an <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/>.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/>.
        /// </summary>
        /// <value>An instance of an <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/>.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the status of EvteTo Customer Experience Improvement Program (CEIP). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Ceip</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Ceip GetCeipStatus()
        {
            // Data is read without any check. When ExceptionFactory returns null for an error
            // response, this holds whatever the client deserialized.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Ceip> localVarResponse = GetCeipStatusWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the status of EvteTo Customer Experience Improvement Program (CEIP). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Ceip</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.Ceip > GetCeipStatusWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // _contentTypes is empty for this GET, and the null check means no Content-Type header
            // is added when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Set Authentication header
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = this.Client.Get< EvteTo.Bindings.Vcf.SddcManager.Model.Ceip >("/v1/system/ceip", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, no response is ever turned into an exception. Even an
            // error status is returned to the caller as a normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCeipStatus", localVarResponse);
                // The factory sees the response only after the request has completed. An exception
                // thrown here does not undo anything the server did.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the status of EvteTo Customer Experience Improvement Program (CEIP). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ceip</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Ceip> GetCeipStatusAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used on every await, so continuations do not need the
            // caller's synchronization context. This keeps sync-over-async callers from
            // deadlocking on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Ceip> localVarResponse = await GetCeipStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the status of EvteTo Customer Experience Improvement Program (CEIP). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ceip)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Ceip>> GetCeipStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Set Authentication header
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Ceip>("/v1/system/ceip", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name stays "GetCeipStatus" in the async variant too, so one
                // factory handles both variants alike.
                Exception exception = ExceptionFactory("GetCeipStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the CEIP setting with the API input that specifies whether to participate in CEIP. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec">The input specification that is used to update CEIP setting.</param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task SetCeipStatus(EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec ceipUpdateSpec)
        {
            // A null ceipUpdateSpec fails inside this call with ApiException 400, before any
            // request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = SetCeipStatusWithHttpInfo(ceipUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the CEIP setting with the API input that specifies whether to participate in CEIP. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec">The input specification that is used to update CEIP setting.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.Task > SetCeipStatusWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec ceipUpdateSpec)
        {
            // verify the required parameter 'ceipUpdateSpec' is set
            if (ceipUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ceipUpdateSpec' when calling CEIPApi->SetCeipStatus");

            // By this point ceipUpdateSpec is known to be non-null, because the check above throws
            // first. No request is sent without a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json
            localVarRequestOptions.Data = ceipUpdateSpec;

            // Set Authentication header
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Patch< EvteTo.Bindings.Vcf.SddcManager.Model.Task >("/v1/system/ceip", localVarRequestOptions, this.Configuration);
            // PATCH returns a Task model. Only the factory check decides whether an error status
            // surfaces as an exception.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync and async variants, so a factory keyed on
                // names treats them the same.
                Exception exception = ExceptionFactory("SetCeipStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the CEIP setting with the API input that specifies whether to participate in CEIP. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec">The input specification that is used to update CEIP setting.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> SetCeipStatusAsync(EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec ceipUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await SetCeipStatusWithHttpInfoAsync(ceipUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the CEIP setting with the API input that specifies whether to participate in CEIP. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec">The input specification that is used to update CEIP setting.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> SetCeipStatusWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec ceipUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ceipUpdateSpec' is set
            if (ceipUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ceipUpdateSpec' when calling CEIPApi->SetCeipStatus");

            // The null check above runs before the await, but it still sits inside an async
            // method. The ApiException therefore surfaces through the returned task, not at the
            // call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json
            localVarRequestOptions.Data = ceipUpdateSpec;

            // Set Authentication header
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/system/ceip", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the PATCH completes. A cancelled token throws from the await
            // above, before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetCeipStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, and finally makes that
                // happen even if the conversion throws. The returned managed string still holds
                // the value.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
