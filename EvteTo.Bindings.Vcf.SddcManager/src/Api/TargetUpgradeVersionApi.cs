using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TargetUpgradeVersionApi : IDisposable, ITargetUpgradeVersionApi, ITargetUpgradeVersionApiSync, IApiAccessor, ITargetUpgradeVersionApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TargetUpgradeVersionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler; ignored</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public TargetUpgradeVersionApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public TargetUpgradeVersionApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) { }

        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor assigns a real factory. Every constructor shown replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TargetUpgradeVersionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler; ignored</param>
        /// <param name="basePath">Overrides the base path of the generated OpenAPI specification</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public TargetUpgradeVersionApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public TargetUpgradeVersionApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings, here only the base path, are merged over the global
            // configuration. ApiClient is then built from the merged BasePath, not from the raw
            // argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // One ApiClient instance serves as both the synchronous and the asynchronous client,
            // so Dispose releases both transports together.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TargetUpgradeVersionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler; ignored</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public TargetUpgradeVersionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public TargetUpgradeVersionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one before use. The handler
            // argument plays no part in this constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TargetUpgradeVersionApi"/> class
        /// </summary>
        /// <param name="accessor">Provides the HTTP invoker, configuration and exception factory.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public TargetUpgradeVersionApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            // The accessor's configuration is merged over the global one, just as in the other
            // constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default factory, so error
            // responses are still turned into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TargetUpgradeVersionApi"/> class.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate for creating exceptions when API returns an error code, or nothing to use default.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public TargetUpgradeVersionApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned in this constructor and stays null. Dispose then
            // disposes nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged here; the supplied clients are used as they are,
            // with their own base paths.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us otherwise nothing.
        /// </summary>
        public void Dispose()
        {
            // Only dispose the ApiClient if it was created by us.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient.</value>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged configuration's base path. After the ApiClient constructors,
            // it is the same value the ApiClient was built with.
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
                // The getter rejects a combined (multicast) delegate, because only one returned
                // exception could be thrown. Every API method reads this property after the HTTP
                // request has already been sent, so assigning a combined delegate makes each call
                // throw InvalidOperationException after the server has acted on the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete version mapping for a given domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        public void DeleteReleaseByDomainID(string domainId)
        {
                DeleteReleaseByDomainIDWithHttpInfo(domainId);
        }

        /// <summary>
        /// Delete version mapping for a given domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteReleaseByDomainIDWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling TargetUpgradeVersionApi->DeleteReleaseByDomainID");

            // A new RequestOptions object is built for every call, so headers and parameters never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a DELETE sends no body. The Content-Type header is added
            // only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Authorization header is added only when the token is neither null nor empty.
                // Without one, the request goes out with no credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/v1/releases/domains/{domainId}", localVarRequestOptions, this.Configuration);

            // The factory inspects the raw response once the request has completed. A non-null
            // result is thrown. A null result lets the response, including any error status,
            // return to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteReleaseByDomainID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete version mapping for a given domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteReleaseByDomainIDAsync(string domainId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            await DeleteReleaseByDomainIDWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete version mapping for a given domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteReleaseByDomainIDWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling TargetUpgradeVersionApi->DeleteReleaseByDomainID");

            // This is the asynchronous twin of the synchronous delete. The headers, path parameter
            // and route must stay identical to it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/releases/domains/{domainId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteReleaseByDomainID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get validation trigged for requested domain ID upgrade 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">Validation ID</param>
        /// <returns>Validation</returns>
        public Validation GetDomainReleaseViewValidation(string validationId)
        {
            ApiResponse<Validation> localVarResponse = GetDomainReleaseViewValidationWithHttpInfo(validationId);
            // Data is returned without a null check. It is whatever the client deserialized from
            // the response that the exception factory let through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get validation trigged for requested domain ID upgrade 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">Validation ID</param>
        /// <returns>ApiResponse of Validation</returns>
        public ApiResponse<Validation> GetDomainReleaseViewValidationWithHttpInfo(string validationId)
        {
            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new ApiException(400, "Missing required parameter 'validationId' when calling TargetUpgradeVersionApi->GetDomainReleaseViewValidation");

            // A fresh RequestOptions object is built for this call, so nothing is shared with
            // other requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("validationId", validationId, false, false));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Validation>("/v1/releases/domains/validations/{validationId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomainReleaseViewValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get validation trigged for requested domain ID upgrade 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<Validation> GetDomainReleaseViewValidationAsync(string validationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the HTTP-info variant and returns only the body. Status and headers are
            // discarded.
            ApiResponse<Validation> localVarResponse = await GetDomainReleaseViewValidationWithHttpInfoAsync(validationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get validation trigged for requested domain ID upgrade 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Validation>> GetDomainReleaseViewValidationWithHttpInfoAsync(string validationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new ApiException(400, "Missing required parameter 'validationId' when calling TargetUpgradeVersionApi->GetDomainReleaseViewValidation");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("validationId", validationId, false, false));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Validation>("/v1/releases/domains/validations/{validationId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomainReleaseViewValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the releases available for the domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <returns>DomainReleaseView</returns>
        public DomainReleaseView GetReleaseByDomain(string domainId)
        {
            // This returns only the body of the response. Use the WithHttpInfo variant when the
            // status code or headers are needed.
            ApiResponse<DomainReleaseView> localVarResponse = GetReleaseByDomainWithHttpInfo(domainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the releases available for the domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <returns>ApiResponse of DomainReleaseView</returns>
        public ApiResponse<DomainReleaseView> GetReleaseByDomainWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling TargetUpgradeVersionApi->GetReleaseByDomain");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DomainReleaseView>("/v1/releases/domains/{domainId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReleaseByDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the releases available for the domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainReleaseView</returns>
        public async System.Threading.Tasks.Task<DomainReleaseView> GetReleaseByDomainAsync(string domainId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<DomainReleaseView> localVarResponse = await GetReleaseByDomainWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the releases available for the domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainReleaseView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DomainReleaseView>> GetReleaseByDomainWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling TargetUpgradeVersionApi->GetReleaseByDomain");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DomainReleaseView>("/v1/releases/domains/{domainId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReleaseByDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the version mapping for all domains 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfDomainReleaseView</returns>
        public PageOfDomainReleaseView GetReleaseByDomains()
        {
            // The result is a page object. Only the page the server returns by default is fetched,
            // since no paging parameters are sent.
            ApiResponse<PageOfDomainReleaseView> localVarResponse = GetReleaseByDomainsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the version mapping for all domains 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfDomainReleaseView</returns>
        public ApiResponse<PageOfDomainReleaseView> GetReleaseByDomainsWithHttpInfo()
        {
            // No path or query parameters are added, so every call to this endpoint is the same
            // request apart from the token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfDomainReleaseView>("/v1/releases/domains", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReleaseByDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the version mapping for all domains 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfDomainReleaseView</returns>
        public async System.Threading.Tasks.Task<PageOfDomainReleaseView> GetReleaseByDomainsAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PageOfDomainReleaseView> localVarResponse = await GetReleaseByDomainsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the version mapping for all domains 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfDomainReleaseView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PageOfDomainReleaseView>> GetReleaseByDomainsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfDomainReleaseView>("/v1/releases/domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReleaseByDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update version of a component with information from bundles for given domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease">Component selection for this domain (optional)</param>
        public void UpdateReleaseByDomainID(string domainId, DomainRelease domainRelease = null)
        {
                // The response is discarded. Errors surface only through the exception factory.
                UpdateReleaseByDomainIDWithHttpInfo(domainId, domainRelease);
        }

        /// <summary>
        /// Update version of a component with information from bundles for given domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease">Component selection for this domain (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdateReleaseByDomainIDWithHttpInfo(string domainId, DomainRelease domainRelease = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling TargetUpgradeVersionApi->UpdateReleaseByDomainID");

            // This request carries a JSON body, so, unlike the GET and DELETE calls, its
            // content-type list is not empty.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));

            // populate data and form parameters for the request
            localVarRequestOptions.Data = domainRelease;

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/v1/releases/domains/{domainId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateReleaseByDomainID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update version of a component with information from bundles for given domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease">Component selection for this domain (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateReleaseByDomainIDAsync(string domainId, DomainRelease domainRelease = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HTTP-info variant and drops the response, mirroring the synchronous
            // UpdateReleaseByDomainID.
            await UpdateReleaseByDomainIDWithHttpInfoAsync(domainId, domainRelease, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update version of a component with information from bundles for given domain ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease">Component selection for this domain (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateReleaseByDomainIDWithHttpInfoAsync(string domainId, DomainRelease domainRelease = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling TargetUpgradeVersionApi->UpdateReleaseByDomainID");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));

            // populate data and form parameters for the request
            localVarRequestOptions.Data = domainRelease;

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/v1/releases/domains/{domainId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateReleaseByDomainID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the requested version for components of a domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease">Component selection for validation of a given domain (optional)</param>
        /// <returns>Validation</returns>
        public Validation ValidateReleaseByDomainID(string domainId, DomainRelease domainRelease = null)
        {
            // Returns the Validation body, whose validationId can later be passed to
            // GetDomainReleaseViewValidation.
            ApiResponse<Validation> localVarResponse = ValidateReleaseByDomainIDWithHttpInfo(domainId, domainRelease);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates the requested version for components of a domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease">Component selection for validation of a given domain (optional)</param>
        /// <returns>ApiResponse of Validation</returns>
        public ApiResponse<Validation> ValidateReleaseByDomainIDWithHttpInfo(string domainId, DomainRelease domainRelease = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling TargetUpgradeVersionApi->ValidateReleaseByDomainID");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));

            // populate data and form parameters for the request
            localVarRequestOptions.Data = domainRelease;

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Validation>("/v1/releases/domains/{domainId}/validations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateReleaseByDomainID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the requested version for components of a domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease">Component selection for validation of a given domain (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<Validation> ValidateReleaseByDomainIDAsync(string domainId, DomainRelease domainRelease = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Validation> localVarResponse = await ValidateReleaseByDomainIDWithHttpInfoAsync(domainId, domainRelease, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validates the requested version for components of a domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease">Component selection for validation of a given domain (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateReleaseByDomainIDWithHttpInfoAsync(string domainId, DomainRelease domainRelease = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling TargetUpgradeVersionApi->ValidateReleaseByDomainID");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // populate pathParameters for the request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));

            // populate data and form parameters for the request
            localVarRequestOptions.Data = domainRelease;

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Validation>("/v1/releases/domains/{domainId}/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateReleaseByDomainID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
          // The unmanaged BSTR holds the secret in plain text until it is freed.
          IntPtr valuePtr =System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
          try {
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
          } finally {
            // The finally block zeroes and frees the BSTR even when the conversion throws, so the
            // copy never outlives the call.
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
          }
      }
    }
}
