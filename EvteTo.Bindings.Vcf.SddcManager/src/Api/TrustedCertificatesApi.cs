using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TrustedCertificatesApi : IDisposable, ITrustedCertificatesApi
    {

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        [System.Obsolete("Use public TrustedCertificatesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public TrustedCertificatesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        
        /// <summary>
        /// The field starts as a factory that maps every response to null, so no exception is
        /// raised until a constructor assigns a real factory; every constructor here replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        [System.Obsolete("Use public TrustedCertificatesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public TrustedCertificatesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath is allowed and the merge with the global
            // configuration decides the base path that reaches ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            
			// Values in the second argument are merged over the global instance, so a base path
			// given here takes the place of the global one while other global settings carry
			// through.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
				GlobalConfiguration.Instance,
				new Configuration { BasePath = basePath }
			);
            // ApiClient is built from the merged base path, not the raw argument, so it agrees
            // with what GetBasePath reports.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // A single ApiClient serves as both the synchronous and the asynchronous client, so
            // both call forms share one HTTP invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        [System.Obsolete("Use public TrustedCertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public TrustedCertificatesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
				GlobalConfiguration.Instance,
				configuration
			);
            this.ApiClient = new ApiClient(client,this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TrustedCertificatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public TrustedCertificatesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names passed here are the accessor's property names, which the
            // accessor itself is not, so the exception tells which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default, so failures still
            // become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrustedCertificatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory function to generate SDK exceptions.</param>
        public TrustedCertificatesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null, so Dispose does nothing and the caller keeps
            // ownership of the supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing a null factory still yields the default factory rather than the silent one
            // the field starts with.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor here is disposed; when the clients were
            // injected it stays null and the null-conditional call skips it.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets an instance of an ApiClient for this API
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the asynchronous client dedicated to this API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client dedicated to this API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of this API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects the global base path when none
            // was given.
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
                // A multicast delegate would return only the last handler's exception and silently
                // drop the others, so reading the property fails fast instead; because each
                // request reads it, such a value surfaces as an InvalidOperationException on the
                // next call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add a trusted certificate Add a trusted certificate to the SDDC. Note that *_APPLY privilege is required to perform this operation. Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="trustedCertificateSpec"></param>
        /// <returns>PageOfTrustedCertificate</returns>
        public PageOfTrustedCertificate AddTrustedCertificate(TrustedCertificateSpec trustedCertificateSpec)
        {
            ApiResponse<PageOfTrustedCertificate> localVarResponse = AddTrustedCertificateWithHttpInfo(trustedCertificateSpec);
                return localVarResponse.Data;
        }

        /// <summary>
        /// Add a trusted certificate Add a trusted certificate to the SDDC. Note that *_APPLY privilege is required to perform this operation. Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="trustedCertificateSpec"></param>
        /// <returns>ApiResponse of PageOfTrustedCertificate</returns>
        public ApiResponse<PageOfTrustedCertificate> AddTrustedCertificateWithHttpInfo(TrustedCertificateSpec trustedCertificateSpec)
        {
            // verify the required parameter 'trustedCertificateSpec' is set
            if (trustedCertificateSpec == null)
                throw new ApiException(400, "Missing required parameter 'trustedCertificateSpec' when calling TrustedCertificatesApi->AddTrustedCertificate");

            // A fresh RequestOptions per call keeps headers from one request out of the next,
            // since headers are added with Add rather than set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
            };
            // A null result from the selector means no Content-Type header is sent at all.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "Data" as the body parameter 
            localVarRequestOptions.Data = trustedCertificateSpec;
        // The bearer header is added only when the token is non-empty, so an empty token string
        // sends the request with no Authorization header rather than an empty "Bearer " value.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = this.Client.Post<PageOfTrustedCertificate>("/v1/sddc-manager/trusted-certificates", localVarRequestOptions, this.Configuration);

            // The factory, not the HTTP client, decides whether a response counts as a failure;
            // when it is null or returns null, the response is handed back whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddTrustedCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status code and headers as
            // well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Add a trusted certificate Add a trusted certificate to the SDDC. Note that *_APPLY privilege is required to perform this operation. Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="trustedCertificateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfTrustedCertificate</returns>
        public async System.Threading.Tasks.Task<PageOfTrustedCertificate> AddTrustedCertificateAsync(TrustedCertificateSpec trustedCertificateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<PageOfTrustedCertificate> localVarResponse = await AddTrustedCertificateWithHttpInfoAsync(trustedCertificateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a trusted certificate Add a trusted certificate to the SDDC. Note that *_APPLY privilege is required to perform this operation. Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="trustedCertificateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTrustedCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PageOfTrustedCertificate>> AddTrustedCertificateWithHttpInfoAsync(TrustedCertificateSpec trustedCertificateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'trustedCertificateSpec' is set
            if (trustedCertificateSpec == null)
                throw new ApiException(400, "Missing required parameter 'trustedCertificateSpec' when calling TrustedCertificatesApi->AddTrustedCertificate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "Data" as the body parameter 
            localVarRequestOptions.Data = trustedCertificateSpec;
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PageOfTrustedCertificate>("/v1/sddc-manager/trusted-certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking form, so both forms fail on exactly the same
            // responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddTrustedCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete trusted certificate Delete a trusted certificate from the SDDC. Note that *_APPLY privilege is required to perform this operation. Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="alias"></param>
        /// <returns></returns>
        public void DeleteTrustedCertificate(String alias)
        {
             // The response is discarded; failures still reach the caller because the factory
             // check inside throws.
             DeleteTrustedCertificateWithHttpInfo(alias);
        }

        /// <summary>
        /// Delete trusted certificate Delete a trusted certificate from the SDDC. Note that *_APPLY privilege is required to perform this operation. Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="alias"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTrustedCertificateWithHttpInfo(String alias)
        {
            // verify the required parameter 'alias' is set
            if (alias == null)
                throw new ApiException(400, "Missing required parameter 'alias' when calling TrustedCertificatesApi->DeleteTrustedCertificate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE carries no body, so the list of content types is empty and the selector
            // decides whether any Content-Type header is sent.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The alias fills the {alias} segment of the path template; only null is rejected above,
        // so an empty alias still reaches the request.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("alias", alias, false, false));
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/v1/sddc-manager/trusted-certificates/{alias}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTrustedCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete trusted certificate Delete a trusted certificate from the SDDC. Note that *_APPLY privilege is required to perform this operation. Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="alias"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTrustedCertificateAsync(String alias, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await DeleteTrustedCertificateWithHttpInfoAsync(alias, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete trusted certificate Delete a trusted certificate from the SDDC. Note that *_APPLY privilege is required to perform this operation. Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="alias"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTrustedCertificateWithHttpInfoAsync(String alias, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'alias' is set
            if (alias == null)
                throw new ApiException(400, "Missing required parameter 'alias' when calling TrustedCertificatesApi->DeleteTrustedCertificate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        localVarRequestOptions.PathParameters2.Add(new PathParameter("alias", alias, false, false));
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/sddc-manager/trusted-certificates/{alias}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTrustedCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get trusted certificates Get the list of trusted certificates.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfTrustedCertificate</returns>
        public PageOfTrustedCertificate GetTrustedCertificates()
        {
            ApiResponse<PageOfTrustedCertificate> localVarResponse = GetTrustedCertificatesWithHttpInfo();
                return localVarResponse.Data;
        }

        /// <summary>
        /// Get trusted certificates Get the list of trusted certificates.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <returns>ApiResponse of PageOfTrustedCertificate</returns>
        public ApiResponse<PageOfTrustedCertificate> GetTrustedCertificatesWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content types are listed.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfTrustedCertificate>("/v1/sddc-manager/trusted-certificates", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTrustedCertificates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The page object is returned unchanged; any paging beyond the first page is left to
            // the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get trusted certificates Get the list of trusted certificates.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfTrustedCertificate</returns>
        public async System.Threading.Tasks.Task<PageOfTrustedCertificate> GetTrustedCertificatesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<PageOfTrustedCertificate> localVarResponse = await GetTrustedCertificatesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get trusted certificates Get the list of trusted certificates.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTrustedCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PageOfTrustedCertificate>> GetTrustedCertificatesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfTrustedCertificate>("/v1/sddc-manager/trusted-certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTrustedCertificates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a normal string on platforms where SecureStringToGlobalAllocUnicode is not available
        /// </summary>
        /// <param name="secureString">The SecureString to convert</param>
        /// <returns>A normal CLR string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory, so it is zeroed and freed in finally
            // even when the copy into a managed string throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
