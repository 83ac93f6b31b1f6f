#pragma warning disable 1591

using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingDnsHostnameApi : IApplianceNetworkingDnsHostnameApiSync, IApplianceNetworkingDnsHostnameApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceNetworkingDnsHostnameApi : IDisposable, IApplianceNetworkingDnsHostnameApi, IApplianceNetworkingDnsHostnameApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceNetworkingDnsHostnameApiAsync
    {
        /// <summary>
        /// Placeholder factory that returns null, so no response is turned into an exception. Every
        /// constructor replaces it, falling back to Configuration.DefaultExceptionFactory when none
        /// is given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingDnsHostnameApi"/> class
        /// </summary>
        /// <param name="client"> </param>
        /// <param name="handler"> Parameter Deprecated since 9.10 handler parameter will be ignored</param>
        [Obsolete("Use public ApplianceNetworkingDnsHostnameApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceNetworkingDnsHostnameApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingDnsHostnameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> </param>
        /// <param name="basePath"> </param>
        /// <param name="handler"> Parameter Deprecated since 9.10 handler parameter will be ignored</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceNetworkingDnsHostnameApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceNetworkingDnsHostnameApi(System.Net.Http.HttpMessageInvoker client,string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance, so values
            // set globally, such as the session key, still apply unless overridden. BasePath for
            // the new client is taken from the merged result, not straight from the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The one ApiClient serves as both the blocking and the asynchronous client, so both
            // forms of each call share one HttpMessageInvoker and base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingDnsHostnameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> </param>
        /// <param name="configuration"> </param>
        /// <param name="handler"> Parameter Deprecated since 9.10 handler parameter will be ignored</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceNetworkingDnsHostnameApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceNetworkingDnsHostnameApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Merging happens first, because the ApiClient below is built from the merged
            // BasePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingDnsHostnameApi"/> class
        /// using the IHttpApiAccessor interface as container for relevant client configuration.
        /// </summary>
        /// <param name="accessor"> Any type that implements <see cref="IHttpApiAccessor" />. It must provide the required configuration of Api's, ExceptionFactory, HttpMessageInvoker, etc. </param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public ApplianceNetworkingDnsHostnameApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            // The accessor's Configuration and HttpMessageInvoker were checked for null above. Its
            // ExceptionFactory may be null and is handled below.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so the null placeholder
            // in the field is never left in place.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingDnsHostnameApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceNetworkingDnsHostnameApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The two clients may be different objects. Blocking calls always go through Client
            // and async calls always go through AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // ApiClient is not set on this path, so Dispose leaves these clients to their owner.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes whatever ApiClient currently holds. The three constructors that take an
            // HttpMessageInvoker create it here. The constructor taking ISynchronousClient and
            // IAsynchronousClient leaves it null, so caller-supplied clients are never disposed by
            // this object. Because the property is publicly settable, any ApiClient assigned later
            // is disposed here as well.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // Reads the merged configuration, so this may be a global base path rather than one
            // passed to the constructor.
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
                // A multicast delegate would run several factories but hand back only the last
                // result, so the getter rejects it. The setter accepts any delegate; the check
                // runs on each read, and every request path reads this property after its call, so
                // a multicast value makes every request throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns passed hostname if it is not u&#39;localhost&#39;, &#39;&lt;none/&gt;&#39;, empty string, or None; otherwise returns appliance&#39;s FQDN. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string ApplianceNetworkingDnsHostnameGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ApplianceNetworkingDnsHostnameGetWithHttpInfo();
            // Only Data is returned. Status and headers are available from
            // ApplianceNetworkingDnsHostnameGetWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns passed hostname if it is not u&#39;localhost&#39;, &#39;&lt;none/&gt;&#39;, empty string, or None; otherwise returns appliance&#39;s FQDN. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> ApplianceNetworkingDnsHostnameGetWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered. The result may be null, and the
            // header is then left out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The selected Accept value may be null, and the header is then omitted rather than
            // sent empty.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);



            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key header is added only when the merged configuration has a
                // non-empty key for this name. Otherwise the request goes out without it, and the
                // appliance decides how to answer. The key is read twice, once to test it and once
                // to send it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/appliance/networking/dns/hostname", localVarRequestOptions, this.Configuration);
            // The getter can throw InvalidOperationException here if a multicast factory was
            // assigned.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell calls apart. A null result means
                // the response is accepted as is.
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsHostnameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response with status and headers. The plain overload keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns passed hostname if it is not u&#39;localhost&#39;, &#39;&lt;none/&gt;&#39;, empty string, or None; otherwise returns appliance&#39;s FQDN. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceNetworkingDnsHostnameGetAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context. Without it,
            // a caller blocking on the task under a single-threaded context could deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ApplianceNetworkingDnsHostnameGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns passed hostname if it is not u&#39;localhost&#39;, &#39;&lt;none/&gt;&#39;, empty string, or None; otherwise returns appliance&#39;s FQDN. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceNetworkingDnsHostnameGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            // Builds the same request as the blocking form. Only the transport call differs, and
            // the token is passed through to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);



            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/appliance/networking/dns/hostname", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name is the same as in the blocking form, so one factory treats both forms
                // alike.
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsHostnameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the bootstrap-configured hostname of the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsHostnameSetRequest">Request information to be registered with the Component Manager Service.</param>
        /// <returns></returns>
        public void ApplianceNetworkingDnsHostnameSet(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameSetRequest applianceNetworkingDnsHostnameSetRequest)
        {
#pragma warning disable 612
            // Warning 612 concerns use of obsolete members and is suppressed around this call. The
            // response is discarded, and failures still surface as exceptions from the factory.
            ApplianceNetworkingDnsHostnameSetWithHttpInfo(applianceNetworkingDnsHostnameSetRequest);
#pragma warning restore 612
        }

        /// <summary>
        /// Updates the bootstrap-configured hostname of the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsHostnameSetRequest">Request information to be registered with the Component Manager Service.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingDnsHostnameSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameSetRequest applianceNetworkingDnsHostnameSetRequest)
        {
            // verify the required parameter 'applianceNetworkingDnsHostnameSetRequest' is set
            if (applianceNetworkingDnsHostnameSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingDnsHostnameSetRequest' when calling ApplianceNetworkingDnsHostnameApi->ApplianceNetworkingDnsHostnameSet");

            // This point is reached only with a non-null request. A null request fails with
            // ApiException status 400 before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT carries a JSON body, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request model is handed over as the body. It is serialized by the client when
            // the request is sent, not here.
            localVarRequestOptions.Data = applianceNetworkingDnsHostnameSetRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/appliance/networking/dns/hostname", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A void operation still passes the response through the factory, so an HTTP error
                // status is the only sign of failure the caller sees.
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsHostnameSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the bootstrap-configured hostname of the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsHostnameSetRequest">Request information to be registered with the Component Manager Service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingDnsHostnameSetAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameSetRequest applianceNetworkingDnsHostnameSetRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response so that factory exceptions propagate to the caller. The
            // Object payload is dropped.
            await ApplianceNetworkingDnsHostnameSetWithHttpInfoAsync(applianceNetworkingDnsHostnameSetRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the bootstrap-configured hostname of the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsHostnameSetRequest">Request information to be registered with the Component Manager Service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingDnsHostnameSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameSetRequest applianceNetworkingDnsHostnameSetRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceNetworkingDnsHostnameSetRequest' is set
            if (applianceNetworkingDnsHostnameSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingDnsHostnameSetRequest' when calling ApplianceNetworkingDnsHostnameApi->ApplianceNetworkingDnsHostnameSet");

            // Null requests are rejected above with status 400, as in the blocking form, before
            // any network work.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Set only after the null check, so a body is always present on this PUT.
            localVarRequestOptions.Data = applianceNetworkingDnsHostnameSetRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/networking/dns/hostname", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking Set, so factories cannot tell the
                // two forms apart.
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsHostnameSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the specified IP settings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsHostnameTestRequest">Request information to be registered with the Component Manager Service.</param>
        /// <returns>ApplianceNetworkingDnsHostnameTestStatusInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo ApplianceNetworkingDnsHostnameTest(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestRequest applianceNetworkingDnsHostnameTestRequest)
        {
            // Only Data is returned. Callers needing the status code should use
            // ApplianceNetworkingDnsHostnameTestWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo> localVarResponse = ApplianceNetworkingDnsHostnameTestWithHttpInfo(applianceNetworkingDnsHostnameTestRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates the specified IP settings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsHostnameTestRequest">Request information to be registered with the Component Manager Service.</param>
        /// <returns>ApiResponse of ApplianceNetworkingDnsHostnameTestStatusInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo> ApplianceNetworkingDnsHostnameTestWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestRequest applianceNetworkingDnsHostnameTestRequest)
        {
            // verify the required parameter 'applianceNetworkingDnsHostnameTestRequest' is set
            if (applianceNetworkingDnsHostnameTestRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingDnsHostnameTestRequest' when calling ApplianceNetworkingDnsHostnameApi->ApplianceNetworkingDnsHostnameTest");

            // Reached only with a non-null test request. Null fails with ApiException status 400
            // and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The proposed settings go in the JSON body of a POST to the hostname path with
            // action=test. The PUT sends its body to the same path without the query and applies
            // the name.
            localVarRequestOptions.Data = applianceNetworkingDnsHostnameTestRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo>("/appliance/networking/dns/hostname?action=test", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the test outcome only as an HTTP response. A failed validation
                // reported inside a successful response body is returned, not thrown.
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsHostnameTest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the specified IP settings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsHostnameTestRequest">Request information to be registered with the Component Manager Service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNetworkingDnsHostnameTestStatusInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo> ApplianceNetworkingDnsHostnameTestAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestRequest applianceNetworkingDnsHostnameTestRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the other async wrappers.
            // The token flows through to the POST.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo> localVarResponse = await ApplianceNetworkingDnsHostnameTestWithHttpInfoAsync(applianceNetworkingDnsHostnameTestRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validates the specified IP settings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsHostnameTestRequest">Request information to be registered with the Component Manager Service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNetworkingDnsHostnameTestStatusInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo>> ApplianceNetworkingDnsHostnameTestWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestRequest applianceNetworkingDnsHostnameTestRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceNetworkingDnsHostnameTestRequest' is set
            if (applianceNetworkingDnsHostnameTestRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingDnsHostnameTestRequest' when calling ApplianceNetworkingDnsHostnameApi->ApplianceNetworkingDnsHostnameTest");

            // Mirrors the blocking test request exactly, apart from the async transport and the
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request is assigned after validation, so the POST always carries a body.
            localVarRequestOptions.Data = applianceNetworkingDnsHostnameTestRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo>("/appliance/networking/dns/hostname?action=test", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking Test, so one factory covers both
                // forms.
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsHostnameTest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it into an ordinary managed
        /// string, then zeroes and frees the BSTR. The finally block clears the unmanaged copy even
        /// if the read throws. The returned managed string is not cleared and lives until garbage
        /// collection.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Zeroing before freeing keeps the plaintext out of released unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
