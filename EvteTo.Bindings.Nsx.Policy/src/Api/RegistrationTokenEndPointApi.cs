using System;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using VmJson = Newtonsoft.Json.JsonConvert;
using VmJsonSerializerSettings = Newtonsoft.Json.JsonSerializerSettings;
using VmBinding = EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RegistrationTokenEndPointApi : IDisposable, IRegistrationTokenEndPointApi, IRegistrationTokenEndPointApiSync, VmBinding.IApiAccessor, IRegistrationTokenEndPointApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so until a constructor replaces it
        /// no call ever throws from the response check.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationTokenEndPointApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public RegistrationTokenEndPointApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public RegistrationTokenEndPointApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationTokenEndPointApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker</param>
        /// <param name="basePath">base path custom header set</param>
        /// <returns></returns>
        [Obsolete("Use public RegistrationTokenEndPointApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public RegistrationTokenEndPointApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that sets only BasePath, so every other
            // setting, including credentials, comes from the global instance.
            Configuration = VmBinding.Configuration.MergeConfigurations(
                VmBinding.GlobalConfiguration.Instance,
                new VmBinding.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, so a null basePath argument falls
            // back to the global one.
            ApiClient = new VmBinding.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous paths, so both share the
            // same invoker and base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // These constructors ignore the handler argument and always install the default
            // exception factory.
            this.ExceptionFactory = VmBinding.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationTokenEndPointApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public RegistrationTokenEndPointApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public RegistrationTokenEndPointApi(System.Net.Http.HttpMessageInvoker client, VmBinding.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Values in the supplied configuration are merged over the global instance rather than
            // replacing it.
            Configuration = VmBinding.Configuration.MergeConfigurations(
                VmBinding.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new VmBinding.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = VmBinding.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationTokenEndPointApi"/>.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public RegistrationTokenEndPointApi(VmBinding.IHttpApiAccessor accessor)
        {
            // ensure accessor and its properties are not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Each accessor member is checked on its own, so the exception names the first one
            // found to be null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = VmBinding.Configuration.MergeConfigurations(
                VmBinding.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new VmBinding.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null exception factory on the accessor falls back to the default one, so responses
            // are still checked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? VmBinding.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationTokenEndPointApi"/>
        /// </summary>
        ///
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public RegistrationTokenEndPointApi(VmBinding.ISynchronousClient client, VmBinding.IAsynchronousClient asyncClient, VmBinding.IReadableConfiguration configuration, VmBinding.ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required; only the exception factory may be null, and it
            // then falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so Dispose does nothing for instances built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = VmBinding.Configuration.MergeConfigurations(
                VmBinding.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? VmBinding.Configuration.DefaultExceptionFactory; ;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the invoker or accessor constructors is disposed;
            // the constructor that takes separate sync and async clients leaves ApiClient null, so
            // those clients stay owned by the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public VmBinding.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public VmBinding.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public VmBinding.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the result reflects the global base path when
            // none was supplied.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public VmBinding.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public VmBinding.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Returns the stored delegate only when it has a single target; a multicast chain
                // would make the returned exception ambiguous, so the getter throws instead of
                // picking one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This call creates a time-limited token bound to roles. A token with lifespan 0 does not expire and must be manually deleted. Tokens can be sent between untrusted parties. For this reason, it is highly recommended that 0 lifespan tokens are environment-specific, as well as time bounded, so they can be replicated to staging environments prior to promotion. Note that this request will fail if the number of registration tokens exceeds the limit of 256. Remove unused tokens to allow this API to succeed.
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RegistrationToken</returns>
        public RegistrationToken CreateRegistrationToken()
        {
            // Only the deserialized body is returned; status code and headers are dropped, so use
            // the WithHttpInfo form when they are needed.
            VmBinding.ApiResponse<RegistrationToken> localVarResponse = CreateRegistrationTokenWithHttpInfo();
            return localVarResponse.Data;
        }


        /// <summary>
        /// This call creates a time-limited token bound to roles. A token with lifespan 0 does not expire and must be manually deleted. Tokens can be sent between untrusted parties. For this reason, it is highly recommended that 0 lifespan tokens are environment-specific, as well as time bounded, so they can be replicated to staging environments prior to promotion. Note that this request will fail if the number of registration tokens exceeds the limit of 256. Remove unused tokens to allow this API to succeed.
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RegistrationToken</returns>
        public VmBinding.ApiResponse<RegistrationToken> CreateRegistrationTokenWithHttpInfo()
        {
            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            // An empty list of content types is passed because the create call sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected, so an empty candidate
            // list may leave it out.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted response type for this endpoint.
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Basic credentials are sent only when both username and a non-empty password are
            // present; either one alone adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both username and password are set and an access token is also present,
                // this adds a second Authorization header; the bearer value below is added after
                // the basic one, not in place of it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is looked up twice, once for the empty test and once for the header
            // value, so both lookups must return the same string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs independently of the basic and API-key checks, so all three schemes can be
                // sent on one request when all are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            VmBinding.ApiResponse<RegistrationToken> localVarResponse = this.Client.Post<RegistrationToken>("/aaa/registration-token", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones, and decides by itself
            // whether the response becomes an exception.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateRegistrationToken", localVarResponse);
                // A null result from the factory means the response is treated as a success and
                // returned unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This call creates a time-limited token bound to roles. A token with lifespan 0 does not expire and must be manually deleted. Tokens can be sent between untrusted parties. For this reason, it is highly recommended that 0 lifespan tokens are environment-specific, as well as time bounded, so they can be replicated to staging environments prior to promotion. Note that this request will fail if the number of registration tokens exceeds the limit of 256. Remove unused tokens to allow this API to succeed.
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistrationToken</returns>
        public async System.Threading.Tasks.Task<RegistrationToken> CreateRegistrationTokenAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI or request thread does not deadlock here.
            VmBinding.ApiResponse<RegistrationToken> localVarResponse = await CreateRegistrationTokenWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This call creates a time-limited token bound to roles. A token with lifespan 0 does not expire and must be manually deleted. Tokens can be sent between untrusted parties. For this reason, it is highly recommended that 0 lifespan tokens are environment-specific, as well as time bounded, so they can be replicated to staging environments prior to promotion. Note that this request will fail if the number of registration tokens exceeds the limit of 256. Remove unused tokens to allow this API to succeed.
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        public async System.Threading.Tasks.Task<VmBinding.ApiResponse<RegistrationToken>> CreateRegistrationTokenWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // The asynchronous form builds the same headers as the blocking one; keep the two in
            // step when changing either.
            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            String[] _contentTypes = new String[] {
            };


            String localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RegistrationToken>("/aaa/registration-token", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception is raised after the await, so it surfaces through the returned task
            // rather than synchronously.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteRegistrationToken(string token)
        {
            // The response is discarded; any failure is reported only by an exception raised in
            // the WithHttpInfo call.
            VmBinding.ApiResponse<Object> localVarResponse = DeleteRegistrationTokenWithHttpInfo(token);
        }


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public VmBinding.ApiResponse<Object> DeleteRegistrationTokenWithHttpInfo(string token)
        {
            // verify the required parameter 'token' is set
            if (token == null)
                throw new VmBinding.ApiException(400, "Missing required parameter 'token' when calling RegistrationTokenEndPointApi->DeleteRegistrationToken");

            // A null token is rejected above with status 400 before any request is built, but an
            // empty token passes that check.
            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The token fills the {token} placeholder of the route, so it is supplied as a path
            // parameter and not as a query or body value.
            localVarRequestOptions.PathParameters2.Add(new VmBinding.PathParameter("token", token));


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            VmBinding.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/aaa/registration-token/{token}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteRegistrationTokenAsync(string token, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // Awaiting the WithHttpInfo call means a failed response still faults this task even
            // though no value is returned.
            await DeleteRegistrationTokenWithHttpInfoAsync(token, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VmBinding.ApiResponse<Object>> DeleteRegistrationTokenWithHttpInfoAsync(string token, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'token' is set
            if (token == null)
                throw new VmBinding.ApiException(400, "Missing required parameter 'token' when calling RegistrationTokenEndPointApi->DeleteRegistrationToken");

            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            String[] _contentTypes = new String[] {
            };


            String localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The token is added as a path parameter exactly as in the blocking form, so both
            // forms hit the same resource.
            localVarRequestOptions.PathParameters2.Add(new VmBinding.PathParameter("token", token));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/aaa/registration-token/{token}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"></param>
        /// <returns>RegistrationToken</returns>
        [Obsolete]
        public RegistrationToken GetRegistrationToken(string token)
        {
            // Returns only the body; a response the factory lets pass with no body yields a null
            // token.
            VmBinding.ApiResponse<RegistrationToken> localVarResponse = GetRegistrationTokenWithHttpInfo(token);
            return localVarResponse.Data;
        }


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"></param>
        /// <returns>ApiResponse of RegistrationToken</returns>
        [Obsolete]
        public VmBinding.ApiResponse<RegistrationToken> GetRegistrationTokenWithHttpInfo(string token)
        {
            // verify the required parameter 'token' is set
            if (token == null)
                throw new VmBinding.ApiException(400, "Missing required parameter 'token' when calling RegistrationTokenEndPointApi->GetRegistrationToken");

            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The token is bound to the {token} segment of the route, so it reaches the server as
            // part of the path.
            localVarRequestOptions.PathParameters2.Add(new VmBinding.PathParameter("token", token));


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            VmBinding.ApiResponse<RegistrationToken> localVarResponse = this.Client.Get<RegistrationToken>("/aaa/registration-token/{token}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistrationToken</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RegistrationToken> GetRegistrationTokenAsync(string token, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            VmBinding.ApiResponse<RegistrationToken> localVarResponse = await GetRegistrationTokenWithHttpInfoAsync(token, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VmBinding.ApiResponse<RegistrationToken>> GetRegistrationTokenWithHttpInfoAsync(string token, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'token' is set
            if (token == null)
                throw new VmBinding.ApiException(400, "Missing required parameter 'token' when calling RegistrationTokenEndPointApi->GetRegistrationToken");

            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            String[] _contentTypes = new String[] {
            };


            String localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path binding must match the blocking form so both address the same token.
            localVarRequestOptions.PathParameters2.Add(new VmBinding.PathParameter("token", token));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RegistrationToken>("/aaa/registration-token/{token}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"></param>
        /// <returns></returns>
        public void RemoveRegistrationToken(RegTokenQuery regTokenQuery)
        {
            // The bulk delete returns no value; callers learn of failure only through an
            // exception.
            RemoveRegistrationTokenWithHttpInfo(regTokenQuery);
        }


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public VmBinding.ApiResponse<Object> RemoveRegistrationTokenWithHttpInfo(RegTokenQuery regTokenQuery)
        {
            // verify the required parameter 'regTokenQuery' is set
            if (regTokenQuery == null)
                throw new VmBinding.ApiException(400, "Missing required parameter 'regTokenQuery' when calling RegistrationTokenEndPointApi->RemoveRegistrationToken");

            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            // This call does send a JSON body, unlike the create, get and single-delete calls, so
            // JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            string localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query object becomes the request body and is serialized as JSON by the client.
            localVarRequestOptions.Data = regTokenQuery;


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            VmBinding.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/aaa/registration-token/delete", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RemoveRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveRegistrationTokenAsync(RegTokenQuery regTokenQuery, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting the WithHttpInfo call lets a failed removal fault this task.
            await RemoveRegistrationTokenWithHttpInfoAsync(regTokenQuery, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<VmBinding.ApiResponse<Object>> RemoveRegistrationTokenWithHttpInfoAsync(RegTokenQuery regTokenQuery, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'regTokenQuery' is set
            if (regTokenQuery == null)
                throw new VmBinding.ApiException(400, "Missing required parameter 'regTokenQuery' when calling RegistrationTokenEndPointApi->RemoveRegistrationToken");

            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };


            String localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"
                    };
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query is sent as the body here as well, matching the blocking removal.
            localVarRequestOptions.Data = regTokenQuery;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/aaa/registration-token/delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"></param>
        /// <returns>RegistrationToken</returns>
        public RegistrationToken RetrieveRegistrationToken(RegTokenQuery regTokenQuery)
        {
            // Returns one RegistrationToken built from the response body for the given query.
            VmBinding.ApiResponse<RegistrationToken> localVarResponse = RetrieveRegistrationTokenWithHttpInfo(regTokenQuery);
            return localVarResponse.Data;
        }


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"></param>
        /// <returns>ApiResponse of RegistrationToken</returns>
        public VmBinding.ApiResponse<RegistrationToken> RetrieveRegistrationTokenWithHttpInfo(RegTokenQuery regTokenQuery)
        {
            // verify the required parameter 'regTokenQuery' is set
            if (regTokenQuery == null)
                throw new VmBinding.ApiException(400, "Missing required parameter 'regTokenQuery' when calling RegistrationTokenEndPointApi->RetrieveRegistrationToken");

            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            string[] _contentTypes = new string[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            string localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query is posted as the body because retrieval takes its criteria from JSON
            // rather than the URL.
            localVarRequestOptions.Data = regTokenQuery;


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            VmBinding.ApiResponse<RegistrationToken> localVarResponse = this.Client.Post<RegistrationToken>("/aaa/registration-token/retrieve", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RetrieveRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistrationToken</returns>
        public async System.Threading.Tasks.Task<RegistrationToken> RetrieveRegistrationTokenAsync(RegTokenQuery regTokenQuery, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the body of the asynchronous retrieval, dropping status and headers.
            VmBinding.ApiResponse<RegistrationToken> localVarResponse = await RetrieveRegistrationTokenWithHttpInfoAsync(regTokenQuery, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="VmBinding.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        public async System.Threading.Tasks.Task<VmBinding.ApiResponse<RegistrationToken>> RetrieveRegistrationTokenWithHttpInfoAsync(RegTokenQuery regTokenQuery, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'regTokenQuery' is set
            if (regTokenQuery == null)
                throw new VmBinding.ApiException(400, "Missing required parameter 'regTokenQuery' when calling RegistrationTokenEndPointApi->RetrieveRegistrationToken");

            VmBinding.RequestOptions localVarRequestOptions = new VmBinding.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };


            String localVarRequestContentType = VmBinding.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"
                    };
            string localVarHttpHeaderAccept = VmBinding.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query is sent as the JSON body, matching the blocking retrieval.
            localVarRequestOptions.Data = regTokenQuery;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + VmBinding.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RegistrationToken>("/aaa/registration-token/retrieve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RetrieveRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts the <see cref="SecureString"/> instance to its equivalent <see cref="string"/> representation.
        /// </summary>
        /// <param name="secureString">The <see cref="SecureString"/> that should be converted to its <see cref="string"/> representation.</param>
        /// <returns>A <see cref="string"/> from the specified instance of <see cref="SecureString"/>.</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR because a managed string is needed
            // to build the basic-auth header.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string still holds the plain password after the unmanaged
                // copy is wiped.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs in finally so the unmanaged copy is zeroed and freed even if building the
                // managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
