using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using ContentType = System.Net.Mime.ContentType;
using EvteTo.Bindings.Nsx.Policy.Model;
using SecureString = System.Security.SecureString;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EULAApi : IDisposable, IEULAApi, IEULAApiSync, IApiAccessor, IEULAApiAsync
    {
        /// <summary>
        /// Exception factory
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the EULAApi.
        /// </summary>
        /// <param name="client"> A valid instance of <see cref="HttpMessageInvoker">HttpMessageInvoker</see>.</param>
        /// <param name="handler"> Parameter is deprecated, use HttpClient to customize the client.</param>
        [Obsolete("Use public EULAApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EULAApi (HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the EULAApi.
        /// </summary>
        /// <param name="client"> A valid instance of <see cref="HttpMessageInvoker">HttpMessageInvoker</see>.</param>
        /// <param name="basePath">A valid url that is used to determine the path for the provided httpMessageInvoker.</param>
        /// <param name="handler"> Parameter is deprecated, use HttpClient to customize the client.</param>
        [Obsolete("Use public EULAApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EULAApi (HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is ignored, and basePath may be null. It is merged with
            // GlobalConfiguration.Instance rather than used alone.
            if (client == null)
                throw new ArgumentNullException("client");

            // Combine the default global configuration with the specific instance configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration{BasePath = basePath});
            // This instance creates ApiClient around the caller's invoker, so Dispose later
            // disposes this ApiClient.
            ApiClient = new ApiClient(client,
                        Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is always installed here; this overload offers no way to supply
            // another.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the EULAApi.
        /// </summary>
        /// <param name="client"> A valid instance of <see cref="HttpMessageInvoker">HttpMessageInvoker</see>.</param>
        /// <param name="configuration"> An instance of <see cref="EvteTo.Binding.OpenApi.Client.Configuration">Configuration</see>.</param>
        /// <param name="handler"> Parameter is deprecated, use HttpClient to customize the client.</param>
        [Obsolete("Use public EULAApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EULAApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // GlobalConfiguration.Instance is passed first and the given configuration second. The
            // merged object, not the one passed in, becomes Configuration, so later changes to the
            // argument are not seen by this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
             );
            // BasePath comes from the merged configuration, so a missing instance BasePath is
            // resolved through the merge.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the EULAApi.
        /// </summary>
        /// <param name="accessor"> An instance of <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor">IApiAccessor</see>.</param>
        public EULAApi(IHttpApiAccessor accessor)
        {
            // Both accessor members are required. The parameter names in the exceptions are the
            // member names, not "accessor".
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // Combine the default global configuration with the specific instance configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
             );

            // Built from the accessor's invoker, so Dispose disposes this ApiClient.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker,
                Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default one; a non-null one is
            // used as given, including a multicast one, which the getter then rejects.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EULAApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public EULAApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory )
        {
            // All three are required. exceptionFactory may be null and then falls back to the
            // default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Sync and async calls may use different client objects; each request method uses only
            // the one matching its mode.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No ApiClient is created on this path, so ApiClient stays null unless set later.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the HttpMessageInvoker and accessor constructors. After the
            // ISynchronousClient/IAsynchronousClient constructor it stays null, so Dispose does
            // nothing and those clients remain the caller's to dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient.</value>
        public ApiClient ApiClient {get; set; }

        /// <summary>
        /// Gets the AsynchronousClient. This is only for testing.
        /// </summary>
        /// <value>An instance of <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient">IAsynchronousClient</see>.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the Client. This is only for testing.
        /// </summary>
        /// <value>An instance of <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient">ISynchronousClient</see>.</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged Configuration, not ApiClient. After the property is replaced, this
            // can differ from the address ApiClient was built with.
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
        /// <value>
        /// A <see cref="EvteTo.Binding.OpenApi.Client.ExceptionFactory">delegate</see>
        /// </value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate built by combining several factories with +=. Only
                // the last delegate's return value would come back, so the others' exceptions
                // would be lost. Setting a multicast delegate succeeds, but every later API call
                // then throws InvalidOperationException here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null, which disables exception creation in every request method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Security declaration: Accept EvteTo&#39;s End User License Agreement
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void AcceptEULA()
        {
             // The response is discarded. Failures reach the caller only through ExceptionFactory,
             // so with a null factory a rejected accept passes silently.
             AcceptEULAWithHttpInfo();
        }

        /// <summary>
        /// Security declaration: Accept EvteTo&#39;s End User License Agreement
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse</returns>
        public ApiResponse<Object> AcceptEULAWithHttpInfo()
        {
            ApiResponse<Object> localVarResponse;
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This operation sends no body, so no content types are listed. Content-Type is added
            // only when SelectHeaderContentType returns a value.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted; the response is deserialized into the generic type of the
            // call.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) { localVarRequestOptions.HeaderParameters.Add("Accept", _accept); }


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "username:password" in Base64. For example, user "ab" with
                // password "cd" gives "ab:cd", which becomes "Basic YWI6Y2Q=". The password is
                // copied out of the SecureString into an ordinary managed string for this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in Authorization,
                // so it can accompany Basic or Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both a username/password and an access token are configured, a Basic and a
                // Bearer value are both added under the "Authorization" name, Basic first. Which
                // one is sent depends on how HeaderParameters handles a repeated key. The same
                // order applies in every request method below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            localVarResponse = this.Client.Post<Object>("/eula/accept", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is the only place a failed HTTP status turns into an exception. If
            // it is null, or returns null, the response is returned as-is, even for an error
            // status. The getter runs twice here, so the multicast check applies on each read.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name the factory receives. It names the
                // calling method.
                Exception exception = ExceptionFactory("AcceptEULA", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Security declaration: Accept EvteTo&#39;s End User License Agreement
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AcceptEULAAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
             // caller blocking on this task does not deadlock on a single-threaded context.
             await AcceptEULAWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Security declaration: Accept EvteTo&#39;s End User License Agreement
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AcceptEULAWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<Object> localVarResponse;
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) { localVarRequestOptions.HeaderParameters.Add("Accept", _accept); }


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/eula/accept", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AcceptEULA", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Security declaration: Retrieve EULA acceptance status for the end user. If the user has accepted the EULA, then returns the version number and acceptance time. If the user has not accepted, returns empty list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EULAAcceptance</returns>
        public EULAAcceptance GetEULAAcceptance()
        {
            // Errors surface as exceptions only through ExceptionFactory inside
            // GetEULAAcceptanceWithHttpInfo.
            ApiResponse<EULAAcceptance> localVarResponse = GetEULAAcceptanceWithHttpInfo();
            // Data may be null when the response was not an error under the current
            // ExceptionFactory but carried no parsable body. Callers that replace the factory
            // should expect this.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Security declaration: Retrieve EULA acceptance status for the end user. If the user has accepted the EULA, then returns the version number and acceptance time. If the user has not accepted, returns empty list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EULAAcceptance</returns>
        public ApiResponse<EULAAcceptance> GetEULAAcceptanceWithHttpInfo()
        {
            ApiResponse<EULAAcceptance> localVarResponse;
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) { localVarRequestOptions.HeaderParameters.Add("Accept", _accept); }


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            localVarResponse = this.Client.Get<EULAAcceptance>("/eula/acceptance", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEULAAcceptance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Security declaration: Retrieve EULA acceptance status for the end user. If the user has accepted the EULA, then returns the version number and acceptance time. If the user has not accepted, returns empty list
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EULAAcceptance</returns>
        public async System.Threading.Tasks.Task<EULAAcceptance> GetEULAAcceptanceAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same contract as the synchronous form: Data may be null if the factory does not
            // throw.
            ApiResponse<EULAAcceptance> localVarResponse = await GetEULAAcceptanceWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Security declaration: Retrieve EULA acceptance status for the end user. If the user has accepted the EULA, then returns the version number and acceptance time. If the user has not accepted, returns empty list
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EULAAcceptance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EULAAcceptance>> GetEULAAcceptanceWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EULAAcceptance> localVarResponse;
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) { localVarRequestOptions.HeaderParameters.Add("Accept", _accept); }


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            localVarResponse = await this.AsynchronousClient.GetAsync<EULAAcceptance>("/eula/acceptance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEULAAcceptance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Security declaration: Retrieve EvteTo&#39;s End User License Agreement
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="valueFormat"> (optional)</param>
        /// <returns>EULAContent</returns>
        public EULAContent GetEULAContent(string cursor = default, string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string valueFormat = default)
        {
            // The optional arguments are passed through unchanged, so null means omitted.
            ApiResponse<EULAContent> localVarResponse = GetEULAContentWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy, valueFormat);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Security declaration: Retrieve EvteTo&#39;s End User License Agreement
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="valueFormat"> (optional)</param>
        /// <returns>ApiResponse of EULAContent</returns>
        public ApiResponse<EULAContent> GetEULAContentWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string valueFormat = default)
        {
            ApiResponse<EULAContent> localVarResponse;
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) { localVarRequestOptions.HeaderParameters.Add("Accept", _accept); }


            // Each query parameter is added only when it is non-null, so omitted arguments leave
            // the server's defaults in effect. The argument names map to snake_case keys, for
            // example includedFields becomes included_fields.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            // pageSize is unsigned, so a negative page size cannot be expressed. Zero is still
            // sent when given.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            // sortAscending is a nullable bool, so null means "not sent", not false.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }
            if (valueFormat != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("value_format", valueFormat, "form", true)); }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            localVarResponse = this.Client.Get<EULAContent>("/eula/content", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEULAContent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Security declaration: Retrieve EvteTo&#39;s End User License Agreement
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="valueFormat"> (optional)</param>
        /// <returns>Task of EULAContent</returns>
        public async System.Threading.Tasks.Task<EULAContent> GetEULAContentAsync(string cursor = default, string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string valueFormat = default, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token goes only to the transport call; the header and query setup
            // runs to completion first.
            ApiResponse<EULAContent> localVarResponse = await GetEULAContentWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, valueFormat, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Security declaration: Retrieve EvteTo&#39;s End User License Agreement
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="valueFormat"> (optional)</param>
        /// <returns>Task of ApiResponse (EULAContent)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EULAContent>> GetEULAContentWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string valueFormat = default, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EULAContent> localVarResponse;
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) { localVarRequestOptions.HeaderParameters.Add("Accept", _accept); }


            // Same rules as the synchronous variant: null arguments are skipped and names map to
            // snake_case query keys.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }
            if (valueFormat != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("value_format", valueFormat, "form", true)); }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            localVarResponse = await this.AsynchronousClient.GetAsync<EULAContent>("/eula/content", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEULAContent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert to string the SecureString given as parameter
        /// </summary>
        /// <param name="secureString">a SecureString that needs to be converted to string</param>
        /// <returns>string - the converted value</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value if SecureStringToBSTR
            // throws before assigning.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // Callers pass only a non-null SecureString with Length > 0, because the
                // Basic-auth guard checks both before calling here.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The unmanaged BSTR copy is zeroed before it is freed, even when the conversion
                // throws. The managed string returned to the caller is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
