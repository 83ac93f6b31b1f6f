using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLayer2VPNApi : IDisposable, IPolicyLayer2VPNApi, IPolicyLayer2VPNApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyLayer2VPNApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised from a
        /// response until a constructor or caller replaces it. Every constructor shown replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLayer2VPNApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyLayer2VPNApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyLayer2VPNApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLayer2VPNApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker.</param>
        /// <param name="basePath"> The base path.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyLayer2VPNApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyLayer2VPNApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler) 
        {
            // The handler argument is never read. Only the invoker decides how requests are sent.
            if (client == null) throw new ArgumentNullException("client");

            // The merge starts from the process-wide GlobalConfiguration and overlays a
            // configuration carrying only this base path. Later changes to the global instance
            // after construction are not seen through this merged copy unless the merge keeps
            // references.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the synchronous and asynchronous paths. It is built from
            // the merged base path, so it must be created after Configuration is assigned.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor has no factory argument, so it always installs the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLayer2VPNApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyLayer2VPNApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyLayer2VPNApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so a call with both arguments null
            // reports "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");            

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLayer2VPNApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public PolicyLayer2VPNApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are the accessor's property names, not constructor
            // parameters. They tell the caller which member of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // As in the other constructors, ApiClient is built from the merged base path rather
            // than the accessor's raw configuration.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so the instance never
            // starts with the null-returning initial factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLayer2VPNApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyLayer2VPNApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes caller-supplied clients and leaves ApiClient null. Dispose
            // then does nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so passing null does not disable
            // response-based exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient this instance created is disposed. Clients passed in through the
            // four-argument constructor are left for the caller to dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration. With the four-argument
            // constructor it can differ from whatever base path the supplied clients were built
            // with.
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
                // A delegate built with += holds several targets, and invoking it would return
                // only the last target's exception. The getter refuses such a delegate instead of
                // silently dropping the others. The check runs on every read, including the reads
                // inside each API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Patch L2VPN service for locale-service under Tier0. This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;service-id&gt; API to create or update the L2VPN service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns></returns>
        [Obsolete]
        public void CreateOrPatchL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // The response is discarded. Failures still surface, because the WithHttpInfo call
            // throws either on a missing argument or through the exception factory.
            CreateOrPatchL2VPNServiceWithHttpInfo(tier0Id, localeServiceId, serviceId, l2VPNService);
        }

        /// <summary>
        /// Patch L2VPN service for locale-service under Tier0. This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;service-id&gt; API to create or update the L2VPN service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");

            // A fresh RequestOptions is built per call, so headers and path values never carry
            // over between calls. The null checks above run first, so a null argument throws
            // ApiException with status 400 before any request is sent. Empty strings pass those
            // checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The header is added only when a content type is selected from the list. A null
            // selection leaves Content-Type unset rather than empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // As with Content-Type, Accept is added only when the selection returns a value.
            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The names given here must match the placeholders in the route template passed to
            // Patch, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The model is set as the request body. Serialising it is left to the client.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " plus Base64 of "username:password". For
                // example, "admin" and "secret" give "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named "ApiKeyAuth", with any configured prefix
                // already joined on. The lookup runs twice, once for the test and once for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both this block and the Basic block above add an "Authorization" entry. When a
                // username, password and access token are all set, both are added to
                // HeaderParameters in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides on its own whether
            // it warrants an exception. Reading ExceptionFactory here repeats the multicast check
            // in its getter.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the short method name without "WithHttpInfo". A
                // factory that switches on the name must use this form.
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when the factory is null or returns null for it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch L2VPN service for locale-service under Tier0. This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;service-id&gt; API to create or update the L2VPN service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService> CreateOrUpdateL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");

            // A fresh RequestOptions is built per call, so headers and path values never carry
            // over between calls. The null checks above run first, so a null argument throws
            // ApiException with status 400 before any request is sent. Empty strings pass those
            // checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The header is added only when a content type is selected from the list. A null
            // selection leaves Content-Type unset rather than empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // As with Content-Type, Accept is added only when the selection returns a value.
            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The names given here must match the placeholders in the route template passed to
            // Patch, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The model is set as the request body. Serialising it is left to the client.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " plus Base64 of "username:password". For
                // example, "admin" and "secret" give "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named "ApiKeyAuth", with any configured prefix
                // already joined on. The lookup runs twice, once for the test and once for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both this block and the Basic block above add an "Authorization" entry. When a
                // username, password and access token are all set, both are added to
                // HeaderParameters in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<L2VPNService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides on its own whether
            // it warrants an exception. Reading ExceptionFactory here repeats the multicast check
            // in its getter.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the short method name without "WithHttpInfo". A
                // factory that switches on the name must use this form.
                Exception exception = ExceptionFactory("CreateOrUpdateL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when the factory is null or returns null for it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch L2VPN service for locale-service under Tier0. This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;service-id&gt; API to create or update the L2VPN service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so a caller that blocks on this task does not deadlock on that context.
            await CreateOrPatchL2VPNServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch L2VPN service for locale-service under Tier0. This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;service-id&gt; API to create or update the L2VPN service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");

            // This method performs the same request as the synchronous version, but through
            // AsynchronousClient, which may be a different object from Client.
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
            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The names given here must match the placeholders in the route template passed to
            // PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.Data = l2VPNService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
                // When Basic credentials and an access token are both configured, both this block
                // and the Basic block add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches the HTTP call. Once the response has arrived,
            // the factory still runs and may throw.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous version, so one factory
                // handles both.
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt; API to create or update the L2VPN session instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns></returns>
        [Obsolete]
        public void CreateOrPatchL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // The response is discarded. Failures surface only as exceptions.
            CreateOrPatchL2VPNSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt; API to create or update the L2VPN session instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");

            // Any null argument above stops the call with a 400 ApiException before a request is
            // built.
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
            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // "session-id" is the fourth placeholder. It must match the "{session-id}" segment in
            // the session route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The session model becomes the request body.
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
                // This adds a second "Authorization" entry when Basic credentials are also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives "CreateOrPatchL2VPNSession" as the operation name.
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt; API to create or update the L2VPN session instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await CreateOrPatchL2VPNSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt; API to create or update the L2VPN session instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");

            // The validation above matches the synchronous session method, so both versions reject
            // the same null arguments.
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
            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The placeholder names must match the route passed to PatchAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
                // This adds a second "Authorization" entry when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token does not cover the factory step that runs after the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt;?action&#x3D;create_with_peer_code API to create the L2VPN session with peer code instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns></returns>
        [Obsolete]
        public void CreateOrPatchL2VPNSessionFromPeerCodes(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // The response is discarded. Only exceptions report failure.
            CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt;?action&#x3D;create_with_peer_code API to create the L2VPN session with peer code instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // Null arguments are rejected above with a 400 ApiException, before any request is
            // sent.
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
            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // "session-id" fills the segment that comes before the "?action=create_with_peer_code"
            // query in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The body here is an L2VPNSessionData, not an L2VPNSession as in the other session
            // calls.
            localVarRequestOptions.Data = l2VPNSessionData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
                // This adds a second "Authorization" entry when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration);

            // The action query is written directly into the route template, and this call uses
            // Post where the other operations use Patch. The response is still passed through the
            // same factory check.
            if (ExceptionFactory != null)
            {
                // The factory receives "CreateOrPatchL2VPNSessionFromPeerCodes" as the operation
                // name.
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNSessionFromPeerCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt;?action&#x3D;create_with_peer_code API to create the L2VPN session with peer code instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchL2VPNSessionFromPeerCodesAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSessionData, cancellationToken).ConfigureAwait(false);
        }

    }
}
