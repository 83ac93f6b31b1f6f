using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CEIPApi : IDisposable, ICEIPApi, ICEIPApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ICEIPApiAsync
    {
        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous REST client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets or sets the synchronous REST client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <returns>The base path</returns>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the base path the ApiClient was constructed
            // with, so reassigning Configuration later changes what this returns.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so the
                // exceptions from earlier hooks would be silently lost. Reading the property is
                // refused instead. Every request method reads this getter, so combining two hooks
                // with += makes every call fail with InvalidOperationException before its response
                // is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The initial hook returns null, which the request methods treat as "no error". Every
        /// constructor overwrites it, either with the supplied factory or with the default one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentException"></exception>
        /// <returns></returns>
        [Obsolete("Use public CEIPApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CEIPApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public CEIPApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CEIPApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // Configuration has to be assigned before ApiClient is built, because the next line
            // reads the base path from the merged result rather than from the argument. Here
            // basePath may be null, in which case whatever the merge produces from the global
            // instance is used.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // A single ApiClient instance serves as both the synchronous and the asynchronous
            // client, so both call styles share one HttpMessageInvoker and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of EvteTo.Binding.OpenApi.Client.Configuration that provides access settings.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentException"></exception>
        /// <returns></returns>
        [Obsolete("Use public CEIPApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CEIPApi(HttpMessageInvoker client,  EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used
            // directly, so settings such as AccessToken can come from either source. ApiClient
            // below is created from the merged base path.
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
        /// Initializes a new instance of the <see cref="CEIPApi"/> class using a EvteTo.Binding.OpenApi.Client.IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of EvteTo.Binding.OpenApi.Client.IHttpApiAccessor</param>
        /// <exception cref="ArgumentException"></exception>
        /// <returns></returns>
        public CEIPApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's Configuration and HttpMessageInvoker were both null-checked above
            // because they are dereferenced here and on the next lines. A null ExceptionFactory on
            // the accessor is not an error: it falls back to the default factory.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            if (accessor.ExceptionFactory != null)
                this.ExceptionFactory =  accessor.ExceptionFactory;
            else
                this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// using synchronous/asynchronous clients and configuration.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        /// <exception cref="ArgumentException"></exception>
        /// <returns></returns>
        public CEIPApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            if (configuration == null)
                throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one leaves ApiClient null and uses the injected
            // clients directly. The two clients may be different objects, so sync and async calls
            // can go to different transports.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            if (exceptionFactory != null)
                this.ExceptionFactory = exceptionFactory;
            else
                this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null check is needed because the constructor taking separate sync and async
            // clients never sets ApiClient. For an instance built that way Dispose does nothing,
            // and those injected clients stay owned by whoever passed them in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Get Ceip Status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="EvteTo.Bindings.Vcf.Installer.Model.Ceip"/></returns>
        public EvteTo.Bindings.Vcf.Installer.Model.Ceip GetCeipStatus()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Ceip> localVarResponse = GetCeipStatusWithHttpInfo();
            // Only the deserialized body is returned; status code and headers are dropped. Use
            // GetCeipStatusWithHttpInfo when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Ceip Status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Ceip</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Installer.Model.Ceip > GetCeipStatusWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Content-Type is only added when the selection returns a value. A GET sends no body,
            // so its list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Ceip> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.Ceip>("/v1/system/ceip", localVarRequestOptions, this.Configuration);
            // The hook sees the response before the caller does. A non-null result is thrown in
            // place of returning the response, so whether an HTTP error status surfaces as an
            // exception is decided entirely by the hook.
            if (ExceptionFactory != null)
            {
                // The same name, "GetCeipStatus", is passed from both the blocking and the async
                // variant, so a hook cannot tell them apart by name.
                Exception _exception = ExceptionFactory("GetCeipStatus", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Ceip Status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ceip</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.Ceip> GetCeipStatusAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the transport call, so cancelling it
            // aborts the request instead of just abandoning the wait.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Ceip> localVarResponse = await GetCeipStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Ceip Status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ceip)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Ceip>> GetCeipStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This keeps callers that block on the returned task from deadlocking on that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Ceip> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.Ceip>("/v1/system/ceip", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCeipStatus", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }
        /// <summary>
        /// Enable or Disable Customer Experience Improvement Program (CEIP)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"></param>
        /// <returns><see cref="EvteTo.Bindings.Vcf.Installer.Model.Task"/></returns>
        public EvteTo.Bindings.Vcf.Installer.Model.Task SetCeipStatus(EvteTo.Bindings.Vcf.Installer.Model.CeipUpdateSpec ceipUpdateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> localVarResponse = SetCeipStatusWithHttpInfo(ceipUpdateSpec);
            // Only the body is returned. If the hook returns null for an error response, Data may
            // be empty rather than an exception being raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Enable or Disable Customer Experience Improvement Program (CEIP)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Installer.Model.Task > SetCeipStatusWithHttpInfo(EvteTo.Bindings.Vcf.Installer.Model.CeipUpdateSpec ceipUpdateSpec)
        {
            // verify the required parameter 'ceipUpdateSpec' is set
            if (ceipUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ceipUpdateSpec' when calling CEIPApi->SetCeipStatus");

            // The null check above throws an ApiException with status 400 locally, before any
            // headers are built or any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // The update spec becomes the request body, which matches the application/json
            // Content-Type selected above.
            localVarRequestOptions.Data = ceipUpdateSpec;

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // GET and PATCH share the path "/v1/system/ceip". The PATCH returns the installer's
            // Task model, not a System.Threading.Tasks.Task, which is why the type names in this
            // file are fully qualified.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.Installer.Model.Task>("/v1/system/ceip", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the hook is "SetCeipStatus" for both the blocking and the
                // async PATCH, matching the method name in the missing-parameter message above.
                Exception _exception = ExceptionFactory("SetCeipStatus", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enable or Disable Customer Experience Improvement Program (CEIP)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.Task> SetCeipStatusAsync(EvteTo.Bindings.Vcf.Installer.Model.CeipUpdateSpec ceipUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> localVarResponse = await SetCeipStatusWithHttpInfoAsync(ceipUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Enable or Disable Customer Experience Improvement Program (CEIP)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task>> SetCeipStatusWithHttpInfoAsync(EvteTo.Bindings.Vcf.Installer.Model.CeipUpdateSpec ceipUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ceipUpdateSpec' is set
            if (ceipUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ceipUpdateSpec' when calling CEIPApi->SetCeipStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            localVarRequestOptions.Data = ceipUpdateSpec;

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The async PATCH builds exactly the same headers and body as the blocking one. Only
            // the transport call differs, so any change to one of them has to be made in both.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.Installer.Model.Task>("/v1/system/ceip", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SetCeipStatus", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Starting from IntPtr.Zero means the finally block still has a defined value to pass if
        /// SecureStringToBSTR throws before assigning. ZeroFreeBSTR clears the unmanaged copy
        /// before freeing it. The managed string that is returned is a separate copy and is not
        /// cleared by this.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
