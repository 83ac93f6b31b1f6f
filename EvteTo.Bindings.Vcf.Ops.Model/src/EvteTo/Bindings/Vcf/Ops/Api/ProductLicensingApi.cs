using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProductLicensingApi : IDisposable, IProductLicensingApi, IProductLicensingApiSync, IApiAccessor, IProductLicensingApiAsync
    {
        #pragma warning disable IDE0009
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductLicensingApi"/> class using HttpClientInstance
        /// to invoke the API
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker used to invoke OpenAPI endpoints</param>
        /// <param name="handler">If specified, it is ignored.</param>
        [Obsolete("Use public ProductLicensingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ProductLicensingApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, (System.Net.Http.HttpClientHandler)null)
        {
        }
        // Backing field for property `this.ExceptionFactory` with default value.
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductLicensingApi"/> class using HttpClientInstance
        /// to invoke the API targeting a specified base path
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker used to invoke OpenAPI endpoints</param>
        /// <param name="basePath">A base path which targets the URI of the OpenAPI endpoints</param>
        /// <param name="handler">If specified, it is ignored.</param>
        [Obsolete("Use public ProductLicensingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ProductLicensingApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Only the base path is supplied here; every other setting comes from the global
            // configuration. In the two-argument obsolete constructor basePath is null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged base path, not the raw basePath argument, so
            // the request target is whatever the merge produced.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and asynchronous client, so
            // Dispose releases the transport used by both call forms.
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductLicensingApi"/> class using Configuration object
        /// to invoke the API
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker used to invoke OpenAPI endpoints</param>
        /// <param name="configuration">An instance of Configuration which stores the basePath which target the OpenAPI endpoints</param>
        /// <param name="handler">If specified, it is ignored.</param>
        [Obsolete("Use public ProductLicensingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ProductLicensingApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance instead of being used
            // directly, so the stored Configuration is the merged result and not the object passed
            // in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // As in the other constructors, the base path is read from the merged configuration
            // after the merge.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductLicensingApi" /> class using HttpClientInstance and Configuration to invoke the API
        /// </summary>
        public ProductLicensingApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name passed here is the member name rather than "accessor", so the
            // exception identifies which part of the accessor was null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // An accessor that supplies no exception factory gets the default one, matching the
            // other constructors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The caller owns both clients here. They may be different objects, and blocking calls go
        /// through client while async calls go through asyncClient. The exception factory may be
        /// null, in which case the default factory is used.
        /// </summary>
        public ProductLicensingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The global instance is always passed first and the caller's configuration second;
            // every constructor keeps this same argument order.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, so the property is
            // non-null after construction unless it is set to null later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client, if any.
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only created by the constructors that take an HttpMessageInvoker or an
            // accessor. The constructor that takes separate synchronous and asynchronous clients
            // leaves it null, so the null-conditional is required, and clients supplied that way
            // are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the RestClient invoking the underlying endpoints.
        /// </summary>
        public ApiClient ApiClient {get; set; }
        /// <summary>
        /// Gets Asynchronous Client
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets Synchronous Client
        /// </summary>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, so it can differ from the value
            // given to a constructor.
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
        public ExceptionFactory ExceptionFactory {
            get
            {
                // Only a single-target delegate is allowed because invoking a multicast delegate
                // returns only the last target's result, so exceptions built by earlier targets
                // would be silently dropped. The check runs on every read, so a multicast value
                // stored through the setter fails at the next API call rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and does not check the invocation list; each API method
            // skips the exception check when the factory is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Fetches product licence information This API fetches the product license capacity, number of registered CPUs, VMs
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>LicenseInfo</returns>
        public LicenseInfo GetLicenseInfo()
        {
            // The blocking form calls the blocking client directly rather than waiting on the
            // async form.
            ApiResponse<LicenseInfo> localVarResponse = GetLicenseInfoWithHttpInfo();
            // Only the deserialized body is returned; status code and headers are discarded. Use
            // the WithHttpInfo form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches product licence information This API fetches the product license capacity, number of registered CPUs, VMs
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LicenseInfo</returns>
        public ApiResponse<LicenseInfo> GetLicenseInfoWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because these GET requests send no body; the
            // Content-Type header is added only when the selector returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted for this endpoint, unlike the other two, which also list XML.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (VROpsAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LicenseInfo>("/api/product/licensing/info", localVarRequestOptions, this.Configuration);
            // The factory receives the operation name and the raw response. Returning null accepts
            // the response and lets it be returned, even for a failed status; returning an
            // exception makes this method throw it.
            if (ExceptionFactory != null)
            {
                // The name passed is the short operation name, shared by the blocking and async
                // forms, so a factory cannot tell which form made the call.
                Exception exception = ExceptionFactory("GetLicenseInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches product licence information This API fetches the product license capacity, number of registered CPUs, VMs
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LicenseInfo</returns>
        public async System.Threading.Tasks.Task<LicenseInfo> GetLicenseInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on the returned task does not deadlock waiting for that context.
            ApiResponse<LicenseInfo> localVarResponse = await GetLicenseInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetches product licence information This API fetches the product license capacity, number of registered CPUs, VMs
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LicenseInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LicenseInfo>> GetLicenseInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (VROpsAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LicenseInfo>("/api/product/licensing/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as in the blocking form runs after the awaited request, so a
            // non-null exception surfaces through the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLicenseInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches the NPC status This API fetches the  NPC status. It returns the count of Collector_VMs and &#x60;&#x60;HostsWithSurplus&#x60;&#x60; and a boolean value &#x60;&#x60;isCompliant&#x60;&#x60; in case SDDC is NPC complaint
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProductLicensingNpcStatus</returns>
        public ProductLicensingNpcStatus GetNPCStatus()
        {
            ApiResponse<ProductLicensingNpcStatus> localVarResponse = GetNPCStatusWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the NPC status This API fetches the  NPC status. It returns the count of Collector_VMs and &#x60;&#x60;HostsWithSurplus&#x60;&#x60; and a boolean value &#x60;&#x60;isCompliant&#x60;&#x60; in case SDDC is NPC complaint
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProductLicensingNpcStatus</returns>
        public ApiResponse<ProductLicensingNpcStatus> GetNPCStatusWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Two media types are offered; which one becomes the Accept header is left to
            // SelectHeaderAccept.
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (VROpsAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProductLicensingNpcStatus>("/api/product/licensing/npc/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNPCStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches the NPC status This API fetches the  NPC status. It returns the count of Collector_VMs and &#x60;&#x60;HostsWithSurplus&#x60;&#x60; and a boolean value &#x60;&#x60;isCompliant&#x60;&#x60; in case SDDC is NPC complaint
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductLicensingNpcStatus</returns>
        public async System.Threading.Tasks.Task<ProductLicensingNpcStatus> GetNPCStatusAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<ProductLicensingNpcStatus> localVarResponse = await GetNPCStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetches the NPC status This API fetches the  NPC status. It returns the count of Collector_VMs and &#x60;&#x60;HostsWithSurplus&#x60;&#x60; and a boolean value &#x60;&#x60;isCompliant&#x60;&#x60; in case SDDC is NPC complaint
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductLicensingNpcStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProductLicensingNpcStatus>> GetNPCStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (VROpsAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProductLicensingNpcStatus>("/api/product/licensing/npc/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNPCStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the applicable license product SKU, version and dates
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProductLicensing</returns>
        public ProductLicensing GetProductEdition()
        {
            ApiResponse<ProductLicensing> localVarResponse = GetProductEditionWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the applicable license product SKU, version and dates
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProductLicensing</returns>
        public ApiResponse<ProductLicensing> GetProductEditionWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (VROpsAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProductLicensing>("/api/product/licensing/edition", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProductEdition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the applicable license product SKU, version and dates
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductLicensing</returns>
        public async System.Threading.Tasks.Task<ProductLicensing> GetProductEditionAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<ProductLicensing> localVarResponse = await GetProductEditionWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the applicable license product SKU, version and dates
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductLicensing)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProductLicensing>> GetProductEditionWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (VROpsAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProductLicensing>("/api/product/licensing/edition", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProductEdition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The pointer starts at IntPtr.Zero, so the finally block always has a defined value
            // to pass even when SecureStringToBSTR throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The BSTR copy lives in unmanaged memory outside the garbage collector.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes the unmanaged copy before freeing it, so the plain text
                // does not stay in unmanaged memory after the string has been built, even if
                // PtrToStringBSTR throws.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
