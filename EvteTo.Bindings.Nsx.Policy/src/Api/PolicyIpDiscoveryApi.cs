using System;
using System.Net;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;

using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;

#nullable enable

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyIpDiscoveryApi : IDisposable, IPolicyIpDiscoveryApi, IPolicyIpDiscoveryApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIpDiscoveryApiAsync
    {
        /// <summary>
        /// Every constructor shown replaces this initial value, so it only takes effect if a
        /// subclass or reflection skips them. A factory that returns null never turns a response
        /// into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyIpDiscoveryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyIpDiscoveryApi(HttpMessageInvoker client, HttpClientHandler? handler) : this(client, (string?) null, null) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyIpDiscoveryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyIpDiscoveryApi(HttpMessageInvoker client, string? basePath, HttpClientHandler? handler)
        {
            // The client is checked before any configuration work, so a null client fails fast
            // without reading GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");

            // Merge configurations: global, given configuration object. GlobalConfiguration.Instance are applied first then given Configuration object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration() { BasePath = basePath });

            // Create new ApiClient object by using given HttpClient
            ApiClient = new ApiClient(client, Configuration.BasePath);

            // The same ApiClient serves both sync and async calls, so disposing it ends both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The obsolete handler argument is never read. Only the HttpMessageInvoker and the
            // base path reach ApiClient.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">Configuration</param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyIpDiscoveryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyIpDiscoveryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler? handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));
            if (client == null) throw new ArgumentNullException("client");

            // Merge configurations: global, given configuration object. GlobalConfiguration.Instance are applied first then given Configuration object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            // Create new ApiClient object by using given HttpClient
            ApiClient = new ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public PolicyIpDiscoveryApi(IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker must all be present. Each
            // check throws ArgumentNullException before any merging is done.
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));
            // The name reported is that of the Configuration property, not of the accessor
            // parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(Configuration));
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(HttpMessageInvoker));

            // Merge configurations: global, given configuration object. GlobalConfiguration.Instance are applied first then given Configuration object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            // Create new ApiClient object by using given IHttpApiAccessor
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory rather
            // than leaving errors unchecked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This is the only constructor that takes ready-made clients. ApiClient stays null here,
        /// so Dispose does not touch client or asyncClient, and the caller keeps ownership of both.
        /// </summary>
        public PolicyIpDiscoveryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));

            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));

            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // The sync and async clients may be different objects here. Sync methods only use
            // Client, and async methods only use AsynchronousClient.
            Client = client;

            AsynchronousClient = asyncClient;

            // The configuration is still merged with the global one, as in the other constructors.
            // Every request passes this merged object to the client.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            // A null factory falls back to the default, so after construction ExceptionFactory is
            // never null unless it is set later.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
		{
            // Only an ApiClient built by a constructor from an HttpMessageInvoker, or one assigned
            // to the property, is disposed. Instances made with the
            // ISynchronousClient/IAsynchronousClient constructor release nothing here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient? ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged base path, so a value from GlobalConfiguration shows here
            // when the given configuration did not set one.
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
                // GetInvocationList has more than one entry when delegates have been combined with
                // +=. Only a single-target delegate is allowed, because each call site uses just
                // one returned exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read, not when the value is set. So a multicast
                    // factory is only found on the first API call, after that request has already
                    // gone out.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null when a caller sets null through the setter. Each call site then
                // skips the error check and returns the raw response, whatever its status.
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. The getter above
            // enforces the rules.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns></returns>
        public void CreateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
             // The ApiResponse is discarded, so the caller sees failures only as exceptions from
             // the request or from ExceptionFactory.
             CreateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, iPDiscoveryProfile, _Override);
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->CreateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->CreateIPDiscoveryProfile");

            // The request is PATCH /infra/ip-discovery-profiles/{id} with the profile as a JSON
            // body, and it returns no typed data. Unlike UpdateIPDiscoveryProfile, which uses PUT
            // and returns the stored profile, this call hands back only the ApiResponse. The null
            // checks above reject only null, so an empty id passes. The async twin below builds
            // the same request, and any change to headers, parameters or path must be made in
            // both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, so this list must match how Data is serialised.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are asked for, and that is the format the typed result is read
            // from.
            String[] _accepts = new String[] {
                "application/json"
            };

            // If the selector returns null, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // If the selector returns null, no Accept header is added.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {ip-discovery-profile-id} placeholder in the path string
            // exactly, or the placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            // The parameter is left out when null, so the server applies its own default. An
            // explicit false is still sent, and it is not the same as leaving the parameter out.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile object is given to the client as the body. Its serialisation is left to
            // the client.
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is used only when Username is non-empty and Password has at least one
                // character. If either is missing, no Basic header is added and no error is
                // raised. For username admin and password pw the text that is encoded is admin:pw.
                // The Basic scheme splits at the first colon, so a colon can appear in the
                // password but not in the username.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same string is both the configuration lookup key and the header name. The
                // value is looked up twice, once to test it and once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block and the Basic block both add under the Authorization key, with Basic
                // first. What happens when both are configured depends on how HeaderParameters
                // handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory is read only after the PATCH has finished. An exception from it, or from
            // the multicast check in the getter, is therefore thrown after the server has already
            // handled the change. The property is read twice here, so the multicast check runs
            // twice.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the key a custom factory can use to tell calls
                // apart. It is the same for the sync and async twins, so keep it unchanged when
                // editing either.
                Exception _exception = ExceptionFactory("CreateIPDiscoveryProfile", localVarResponse);
                // A null result means the factory accepted the response. Any non-null exception is
                // thrown as is, ending the call without a return value.
                if (_exception != null) throw _exception;
            }

            // The response is returned whatever the status code, unless the factory above threw.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so callers that block on this task do not deadlock on a single-threaded
             // context.
             await CreateIPDiscoveryProfileWithHttpInfoAsync(ipDiscoveryProfileId, iPDiscoveryProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->CreateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->CreateIPDiscoveryProfile");

            // This builds the same PATCH request as CreateIPDiscoveryProfileWithHttpInfo and
            // should stay in step with it, line for line.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The body object is passed by reference to the client. Changes to it before the await
            // completes can affect what is sent.
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same Basic rule as the sync version: both a username and a
                // non-empty password are needed, or no header is added.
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
                // This is the Bearer token. The Basic header above also writes under
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read only after the awaited PATCH has completed. A thrown exception
            // does not undo a change the server has already applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns></returns>
        public void DeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _Override = default(bool?))
        {
             // The ApiResponse is dropped. Use DeleteIPDiscoveryProfileWithHttpInfo for the status
             // code.
             DeleteIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, _Override);
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->DeleteIPDiscoveryProfile");

            // The request is DELETE /infra/ip-discovery-profiles/{id} with no body. Only null ids
            // are rejected above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because the request has no body. So no Content-Type
            // header is added when the selector returns null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // If the selector returns null here, the Content-Type header is left out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {ip-discovery-profile-id} placeholder in the path string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            // override is sent only when given. false is sent as a value, not left out.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Delete<Object>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This runs after the DELETE has reached the server. An exception here does not mean
            // the profile still exists.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPDiscoveryProfileAsync(string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The result is awaited and dropped, and failures surface as exceptions.
             await DeleteIPDiscoveryProfileWithHttpInfoAsync(ipDiscoveryProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->DeleteIPDiscoveryProfile");

            // This is the async twin of DeleteIPDiscoveryProfileWithHttpInfo and builds the same
            // DELETE request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited DELETE, with the same operation name as the sync
            // version.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <returns>IPDiscoveryProfile</returns>
        public IPDiscoveryProfile GetIPDiscoveryProfile(string ipDiscoveryProfileId)
        {
            // This calls the sync HttpInfo variant. Any error from ExceptionFactory is thrown
            // before Data is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = GetIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId);
            // Only the deserialised body is returned. Status code and headers are dropped, and
            // WithHttpInfo keeps them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <returns>ApiResponse of IPDiscoveryProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> GetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId)
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GetIPDiscoveryProfile");

            // The request is GET /infra/ip-discovery-profiles/{id}, and the body is read as
            // IPDiscoveryProfile. There is no body or query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The profile id goes only into the path, so the name must match the placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Get<IPDiscoveryProfile>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the typed response, including failures, before any Data is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<IPDiscoveryProfile> GetIPDiscoveryProfileAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the async form of GetIPDiscoveryProfile and returns only the deserialised
            // body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = await GetIPDiscoveryProfileWithHttpInfoAsync(ipDiscoveryProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> GetIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GetIPDiscoveryProfile");

            // This builds the same GET request as the sync version.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPDiscoveryProfile>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPDiscoveryProfileListResult</returns>
        public IPDiscoveryProfileListResult GetIPDiscoveryProfiles(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?))
        {
            // This returns one page only. The caller passes the cursor from the returned result to
            // get the next page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> localVarResponse = GetIPDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPDiscoveryProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> GetIPDiscoveryProfilesWithHttpInfo(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?))
        {
            // The request is GET /infra/ip-discovery-profiles with no required parameters. Every
            // filter below is optional and is left out when null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is added only when its argument is non-null, so the server
            // defaults apply to anything not given.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // false is sent explicitly when given. It is not the same as leaving the parameter
            // out.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative sizes cannot be expressed. The upper limit is set
            // by the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy and sortAscending are sent independently. Giving only one leaves the other to
            // the server default.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Get<IPDiscoveryProfileListResult>("/infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration);
            // The factory runs after the list request, under the operation name
            // GetIPDiscoveryProfiles.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPDiscoveryProfileListResult> GetIPDiscoveryProfilesAsync(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns a single page. Paging continues by calling again with the returned
            // cursor.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> localVarResponse = await GetIPDiscoveryProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult>> GetIPDiscoveryProfilesWithHttpInfoAsync(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the async twin of GetIPDiscoveryProfilesWithHttpInfo and must use the same
            // query names.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPDiscoveryProfileListResult>("/infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited list request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns></returns>
        public void GlobalInfraCreateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
             // This calls the global-infra PATCH and drops the response.
             GlobalInfraCreateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, iPDiscoveryProfile, _Override);
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraCreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraCreateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->GlobalInfraCreateIPDiscoveryProfile");

            // The request is PATCH /global-infra/ip-discovery-profiles/{id} with a JSON body. It
            // is the same as the /infra create except for the path prefix.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the placeholder in the global-infra path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile is sent as the body. The null check above makes sure one is present.
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same Basic credentials rule as every other call in this class.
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
            var localVarResponse = this.Client.Patch<Object>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This check runs after the global-infra PATCH has been sent, under the name
            // GlobalInfraCreateIPDiscoveryProfile.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraCreateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async result is awaited and discarded.
             await GlobalInfraCreateIPDiscoveryProfileWithHttpInfoAsync(ipDiscoveryProfileId, iPDiscoveryProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraCreateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraCreateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->GlobalInfraCreateIPDiscoveryProfile");

            // This is the async twin of GlobalInfraCreateIPDiscoveryProfileWithHttpInfo and must
            // build the same PATCH request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The body is attached before authentication headers are added. The order makes no
            // difference to the request.
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited global-infra PATCH.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _Override = default(bool?))
        {
             // This calls the global-infra DELETE and drops the response.
             GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, _Override);
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraDeleteIPDiscoveryProfile");

            // The request is DELETE /global-infra/ip-discovery-profiles/{id} with no body, and
            // override is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            // override is added only when non-null.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This runs after the global-infra DELETE has reached the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIPDiscoveryProfileAsync(string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async result is awaited and discarded.
             await GlobalInfraDeleteIPDiscoveryProfileWithHttpInfoAsync(ipDiscoveryProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraDeleteIPDiscoveryProfile");

            // This is the async twin of GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited global-infra DELETE.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <returns>IPDiscoveryProfile</returns>
        public IPDiscoveryProfile GlobalInfraGetIPDiscoveryProfile(string ipDiscoveryProfileId)
        {
            // This uses the sync HttpInfo variant, so the factory has already checked the
            // response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = GlobalInfraGetIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId);
            // Only the deserialised profile is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <returns>ApiResponse of IPDiscoveryProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> GlobalInfraGetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId)
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraGetIPDiscoveryProfile");

            // The request is GET /global-infra/ip-discovery-profiles/{id}, read as
            // IPDiscoveryProfile.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes only into the path placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Get<IPDiscoveryProfile>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This check runs after the global-infra GET completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<IPDiscoveryProfile> GlobalInfraGetIPDiscoveryProfileAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns just the body of the async GET.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = await GlobalInfraGetIPDiscoveryProfileWithHttpInfoAsync(ipDiscoveryProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> GlobalInfraGetIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraGetIPDiscoveryProfile");

            // This is the async twin of GlobalInfraGetIPDiscoveryProfileWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPDiscoveryProfile>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited global-infra GET.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPDiscoveryProfileListResult</returns>
        public IPDiscoveryProfileListResult GlobalInfraGetIPDiscoveryProfiles(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?))
        {
            // This returns one page of global-infra profiles. The returned cursor fetches the next
            // page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> localVarResponse = GlobalInfraGetIPDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPDiscoveryProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> GlobalInfraGetIPDiscoveryProfilesWithHttpInfo(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?))
        {
            // The request is GET /global-infra/ip-discovery-profiles. Query parameters are added
            // only when non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query names must match the /infra list call, because the server uses the same
            // parameter names at both scopes.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, and the server may return fewer items than asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Get<IPDiscoveryProfileListResult>("/global-infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration);
            // This check runs after the global-infra list request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPDiscoveryProfileListResult> GlobalInfraGetIPDiscoveryProfilesAsync(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns one page from the async list call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> localVarResponse = await GlobalInfraGetIPDiscoveryProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult>> GlobalInfraGetIPDiscoveryProfilesWithHttpInfoAsync(string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the async twin of GlobalInfraGetIPDiscoveryProfilesWithHttpInfo and uses the
            // same query names.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPDiscoveryProfileListResult>("/global-infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited global-infra list request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <returns>IPDiscoveryProfile</returns>
        public IPDiscoveryProfile GlobalInfraUpdateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
            // This returns the profile from the PUT response body, unlike the PATCH create, which
            // returns nothing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, iPDiscoveryProfile, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <returns>ApiResponse of IPDiscoveryProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraUpdateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->GlobalInfraUpdateIPDiscoveryProfile");

            // The request is PUT /global-infra/ip-discovery-profiles/{id} with a JSON body, and
            // the body of the response is read as IPDiscoveryProfile.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            // override is sent only when given, as with the other write calls.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The whole profile is the PUT body.
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Put<IPDiscoveryProfile>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This runs after the PUT has reached the server. An exception here does not undo the
            // update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<IPDiscoveryProfile> GlobalInfraUpdateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the profile from the async PUT.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = await GlobalInfraUpdateIPDiscoveryProfileWithHttpInfoAsync(ipDiscoveryProfileId, iPDiscoveryProfile, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> GlobalInfraUpdateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraUpdateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->GlobalInfraUpdateIPDiscoveryProfile");

            // This is the async twin of GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo and must
            // send the same PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPDiscoveryProfile>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited global-infra PUT.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
             // This calls the project-scoped PATCH and discards the response.
             OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfo(orgId, projectId, ipDiscoveryProfileId, iPDiscoveryProfile, _Override);
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");

            // The request is PATCH
            // /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{id} with a JSON
            // body. All four required arguments are checked for null above, and empty strings
            // pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the three path names must match its placeholder. The order of adding does
            // not decide where a value goes.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile is sent as the JSON body.
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This check runs after the project-scoped PATCH has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async result is awaited and discarded.
             await OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfoAsync(orgId, projectId, ipDiscoveryProfileId, iPDiscoveryProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");

            // This is the async twin of
            // OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names org-id, project-id and ip-discovery-profile-id must match the path
            // template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited project-scoped PATCH.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, bool? _Override = default(bool?))
        {
             // This calls the project-scoped DELETE and drops the response.
             OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfo(orgId, projectId, ipDiscoveryProfileId, _Override);
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile");
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile");

            // The request is DELETE on the project-scoped profile path with no body. orgId,
            // projectId and the profile id are all required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three values are path parameters, and none of them goes into the query.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This runs after the project-scoped DELETE has reached the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async result is awaited and discarded.
             await OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfoAsync(orgId, projectId, ipDiscoveryProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile");
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile");

            // This is the async twin of
            // OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited project-scoped DELETE.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <returns>IPDiscoveryProfile</returns>
        public IPDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId)
        {
            // This uses the sync HttpInfo variant, and only its Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfo(orgId, projectId, ipDiscoveryProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <returns>ApiResponse of IPDiscoveryProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile");
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile");

            // The request is GET on the project-scoped profile path, read as IPDiscoveryProfile.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values are filled by name into the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Get<IPDiscoveryProfile>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This check runs after the project-scoped GET.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the body of the async project-scoped GET.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfoAsync(orgId, projectId, ipDiscoveryProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IP Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile");
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile");

            // This is the async twin of
            // OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPDiscoveryProfile>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited project-scoped GET.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPDiscoveryProfileListResult</returns>
        public IPDiscoveryProfileListResult OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles(string orgId, string projectId, string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?))
        {
            // This returns one page of profiles in the given org and project.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPDiscoveryProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfo(string orgId, string projectId, string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles");

            // The request is GET /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles.
            // orgId and projectId are required, and the filters are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // org-id and project-id go into the path, and the paging filters go into the query.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Query parameters are added only when non-null, using the same names as the other
            // list calls.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Get<IPDiscoveryProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration);
            // This check runs after the project-scoped list request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesAsync(string orgId, string projectId, string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns one page from the async project-scoped list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IP Discovery Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfoAsync(string orgId, string projectId, string? cursor = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles");

            // This is the async twin of
            // OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPDiscoveryProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited project-scoped list request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns>IPDiscoveryProfile</returns>
        public IPDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
            // This returns the profile read back from the project-scoped PUT.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfo(orgId, projectId, ipDiscoveryProfileId, iPDiscoveryProfile, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <returns>ApiResponse of IPDiscoveryProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");

            // The request is PUT on the project-scoped profile path with a JSON body, and the body
            // of the response is read as IPDiscoveryProfile.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The whole profile is sent as the PUT body.
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Put<IPDiscoveryProfile>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This runs after the project-scoped PUT has reached the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the profile from the async project-scoped PUT.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfoAsync(orgId, projectId, ipDiscoveryProfileId, iPDiscoveryProfile, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; query parameter instead (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");

            // This is the async twin of
            // OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPDiscoveryProfile>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited project-scoped PUT.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <returns>IPDiscoveryProfile</returns>
        public IPDiscoveryProfile UpdateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
            // This returns the profile from the /infra PUT response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = UpdateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, iPDiscoveryProfile, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <returns>ApiResponse of IPDiscoveryProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> UpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->UpdateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->UpdateIPDiscoveryProfile");

            // The request is PUT /infra/ip-discovery-profiles/{id} with a JSON body. The create
            // call sends PATCH to the same path and returns no data.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            // override is sent only when non-null.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = this.Client.Put<IPDiscoveryProfile>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);
            // This runs after the PUT has reached the server. A thrown exception does not undo the
            // update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<IPDiscoveryProfile> UpdateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the profile from the async PUT.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = await UpdateIPDiscoveryProfileWithHttpInfoAsync(ipDiscoveryProfileId, iPDiscoveryProfile, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a User-defined IP Discovery Profile. MarkedForDelete is ignored in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipDiscoveryProfileId"></param>
        /// <param name="iPDiscoveryProfile"></param>
        /// <param name="_Override">Force the update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile>> UpdateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->UpdateIPDiscoveryProfile");
            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->UpdateIPDiscoveryProfile");

            // This is the async twin of UpdateIPDiscoveryProfileWithHttpInfo and must send the
            // same PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-discovery-profile-id", ipDiscoveryProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            localVarRequestOptions.Data = iPDiscoveryProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPDiscoveryProfile>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited /infra PUT.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns a SecureString into a plain managed string for the Basic header. Callers check for
        /// null and zero length first, because SecureStringToBSTR rejects a null argument.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The copy goes into an unmanaged BSTR, not the managed heap. This pointer must be
            // freed on every path, including when PtrToStringBSTR throws.
            nint valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the BSTR is released even if the copy into a managed
            // string fails.
            try
            {
                // This creates an ordinary managed string. Only the unmanaged BSTR is wiped below;
                // this returned copy is not.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before it frees it. A plain FreeBSTR would
                // leave the password bytes behind in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
