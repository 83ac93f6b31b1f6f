using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using FileParameter = EvteTo.Binding.OpenApi.Client.FileParameter;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingDnsDomainsApi : IApplianceNetworkingDnsDomainsApiSync, IApplianceNetworkingDnsDomainsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceNetworkingDnsDomainsApi : IDisposable, IApplianceNetworkingDnsDomainsApi, IApplianceNetworkingDnsDomainsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceNetworkingDnsDomainsApiAsync
    {
        /// <summary>
        /// Instantiates an instance of the <see cref="ApplianceNetworkingDnsDomainsApi"/> class
        /// using HttpMessageInvoker for HTTP requests.
        /// </summary>
        /// <paramref name="handler">Ignored.</paramref>
        [Obsolete("Use public ApplianceNetworkingDnsDomainsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceNetworkingDnsDomainsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Gets or sets an instance of the <see cref="EvteTo.Binding.OpenApi.Client.ApiClient"/>
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Starts as a factory that never produces an exception, so a call made before any
        /// constructor assigns the real factory treats every response as success.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Instantiates an instance of the <see cref="ApplianceNetworkingDnsDomainsApi"/> class,
        /// using a <see cref="HttpMessageInvoker"/> and a base path for HTTP requests.
        /// </summary>
        /// <remarks>
        /// The created instance will not own HttpMessageInvoker,
        /// and Dispose() will not be invoked on it when the instance gets disposed.
        /// Ensure that you manage the lifetime of the HttpMessageInvoker to be longer than this
        /// <see cref="ApplianceNetworkingDnsDomainsApi"/> instance and dispose of it appropriately.
        /// </remarks>
        /// <paramref name="handler">Ignored.</paramref>
        [Obsolete("Use public ApplianceNetworkingDnsDomainsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceNetworkingDnsDomainsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure client was provided
            if (client == null)
                throw new ArgumentNullException("client");

            // A null basePath leaves the base path to the global configuration. This is what the
            // two-argument obsolete constructor relies on, since it passes null.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The HTTP client is built from the merged base path, so it and GetBasePath agree on
            // where requests are sent.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both blocking and asynchronous calls, so both share the same
            // HttpMessageInvoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installing the default factory means failed responses are raised as exceptions
            // rather than returned as data.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += holds several targets and only the last one's result
                // would be seen, so a multicast factory is rejected on every read rather than
                // letting earlier exceptions be silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Instantiates an instance of the <see cref="ApplianceNetworkingDnsDomainsApi"/> class with passed configuration.
        /// The created instance will not own HttpMessageInvoker,
        /// and Dispose() will not be invoked on it when the instance gets disposed.
        /// Ensure that you manage the lifetime of the HttpMessageInvoker to be longer than this
        /// <see cref="ApplianceNetworkingDnsDomainsApi"/> instance and dispose of it appropriately.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <paramref name="handler">Ignored.</paramref>
        [Obsolete("Use public ApplianceNetworkingDnsDomainsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceNetworkingDnsDomainsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client here, the reverse of the order in the
            // other constructors, so when both are null the message names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values set in the given configuration override the global ones, and unset values
            // fall back to GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The base path is read after the merge, so it may come from the global configuration
            // when the given one has none.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the never-throwing initial one, so error responses
            // become exceptions unless a caller assigns another factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public ApplianceNetworkingDnsDomainsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each part of the accessor is checked before any field is set, so a failed check
            // leaves no partly built instance.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's settings are layered over the global configuration, so any value it
            // leaves unset comes from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
               EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
               accessor.Configuration
           );
            // The base path comes from the merged configuration, not the accessor's own, so a
            // global base path applies when the accessor gives none.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory carried by the accessor takes precedence, and the default is used only
            // when the accessor has none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates an instance of the <see cref="ApplianceNetworkingDnsDomainsApi"/> class
        /// </summary>
        public ApplianceNetworkingDnsDomainsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Both clients are used exactly as given and ApiClient stays null, so requests go
            // through the caller's implementations and GetBasePath reports only the merged
            // configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // A null factory falls back to the default. Passing null therefore cannot turn off the
            // response check; assign ExceptionFactory after construction to change it.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build one from an HttpMessageInvoker.
            // After the four-argument constructor it stays null, so Dispose does nothing and the
            // caller-supplied clients are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can return a global base path that was
            // never passed to this instance.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Add additional DNS domains to the end of the search domain list used for DNS lookup. This method requires VCSA 8.0.1 Update 3 or later. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsDomainsAddRequest"></param>
        /// <returns></returns>
        public void ApplianceNetworkingDnsDomainsAdd(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsAddRequest applianceNetworkingDnsDomainsAddRequest)
        {
            ApplianceNetworkingDnsDomainsAddWithHttpInfo(applianceNetworkingDnsDomainsAddRequest);
        }

        /// <summary>
        /// Add additional DNS domains to the end of the search domain list used for DNS lookup. This method requires VCSA 8.0.1 Update 3 or later. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsDomainsAddRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingDnsDomainsAddWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsAddRequest applianceNetworkingDnsDomainsAddRequest)
        {
            // verify the required parameter 'applianceNetworkingDnsDomainsAddRequest' is set
            if (applianceNetworkingDnsDomainsAddRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingDnsDomainsAddRequest' when calling ApplianceNetworkingDnsDomainsApi->ApplianceNetworkingDnsDomainsAdd");

            // A new options object is built for each call, so headers and body never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // The choice among offered content types is left to ClientUtils, and when it returns
            // null no Content-Type header is added at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request object becomes the JSON body. The null check above runs first, so a
            // missing body fails locally with 400 and no request is sent.
            localVarRequestOptions.Data = applianceNetworkingDnsDomainsAddRequest;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice, once for the check and once for the value. When it is
                // null or empty the header is left out and the request goes without a session.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/appliance/networking/dns/domains", localVarRequestOptions, this.Configuration);

            // The factory sees the response before it is returned, so a failed POST throws here
            // instead of reaching the caller as data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsDomainsAdd", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body type is Object because adding domains returns no content. Callers read the
            // status and headers from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Add additional DNS domains to the end of the search domain list used for DNS lookup. This method requires VCSA 8.0.1 Update 3 or later. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsDomainsAddRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingDnsDomainsAddAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsAddRequest applianceNetworkingDnsDomainsAddRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock.
            await ApplianceNetworkingDnsDomainsAddWithHttpInfoAsync(applianceNetworkingDnsDomainsAddRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add additional DNS domains to the end of the search domain list used for DNS lookup. This method requires VCSA 8.0.1 Update 3 or later. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsDomainsAddRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingDnsDomainsAddWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsAddRequest applianceNetworkingDnsDomainsAddRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceNetworkingDnsDomainsAddRequest' is set
            if (applianceNetworkingDnsDomainsAddRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingDnsDomainsAddRequest' when calling ApplianceNetworkingDnsDomainsApi->ApplianceNetworkingDnsDomainsAdd");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same request object becomes the body. The asynchronous path builds its headers
            // in the same way as the blocking one, so both send identical requests.
            localVarRequestOptions.Data = applianceNetworkingDnsDomainsAddRequest;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is only added when a key is configured, and otherwise the
                // request is sent without it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/networking/dns/domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await, so cancellation surfaces from PostAsync before any
            // factory exception can.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsDomainsAdd", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of DNS search domains currently used when doing DNS lookup. This method requires VCSA 8.0.1 Update 3 or later.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> ApplianceNetworkingDnsDomainsList()
        {
            // Only the data is kept, so the status and headers are lost. Use the WithHttpInfo
            // variant to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = ApplianceNetworkingDnsDomainsListWithHttpInfo();
            // This holds whatever the client deserialized, so it may be null if the response
            // carried no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of DNS search domains currently used when doing DNS lookup. This method requires VCSA 8.0.1 Update 3 or later.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> ApplianceNetworkingDnsDomainsListWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list is offered because a GET sends no body, so no Content-Type header is
            // expected to be added.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guards the case where no content type is selected from the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<string>>("/appliance/networking/dns/domains", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception for the list
                // call.
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsDomainsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of DNS search domains currently used when doing DNS lookup. This method requires VCSA 8.0.1 Update 3 or later.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ApplianceNetworkingDnsDomainsListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which matters when
            // callers block on the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await ApplianceNetworkingDnsDomainsListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of DNS search domains currently used when doing DNS lookup. This method requires VCSA 8.0.1 Update 3 or later.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> ApplianceNetworkingDnsDomainsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so there are no content types to offer.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/appliance/networking/dns/domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A response the factory accepts is returned unchanged, including a null Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsDomainsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the DNS search domain list to be used by DNS lookup. This method requires VCSA 8.0.1 Update 3 or later. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsDomainsSetRequest"></param>
        /// <returns></returns>
        public void ApplianceNetworkingDnsDomainsSet(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsSetRequest applianceNetworkingDnsDomainsSetRequest)
        {
            // The result is discarded, so failures reach the caller only through the exception
            // factory.
            ApplianceNetworkingDnsDomainsSetWithHttpInfo(applianceNetworkingDnsDomainsSetRequest);
        }

        /// <summary>
        /// Set the DNS search domain list to be used by DNS lookup. This method requires VCSA 8.0.1 Update 3 or later. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsDomainsSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingDnsDomainsSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsSetRequest applianceNetworkingDnsDomainsSetRequest)
        {
            // verify the required parameter 'applianceNetworkingDnsDomainsSetRequest' is set
            if (applianceNetworkingDnsDomainsSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingDnsDomainsSetRequest' when calling ApplianceNetworkingDnsDomainsApi->ApplianceNetworkingDnsDomainsSet");

            // Set replaces the whole list through PUT, while Add appends through POST. Both use
            // the same path and differ only in verb and body type.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body carries the complete new list. Any domain left out of it is no longer in
            // the search list after the call.
            localVarRequestOptions.Data = applianceNetworkingDnsDomainsSetRequest;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/appliance/networking/dns/domains", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name Set lets the factory word its exception for the replace call.
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsDomainsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the DNS search domain list to be used by DNS lookup. This method requires VCSA 8.0.1 Update 3 or later. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsDomainsSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingDnsDomainsSetAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsSetRequest applianceNetworkingDnsDomainsSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper drops the response after awaiting, so errors surface only as
            // exceptions.
            await ApplianceNetworkingDnsDomainsSetWithHttpInfoAsync(applianceNetworkingDnsDomainsSetRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set the DNS search domain list to be used by DNS lookup. This method requires VCSA 8.0.1 Update 3 or later. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingDnsDomainsSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingDnsDomainsSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsSetRequest applianceNetworkingDnsDomainsSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceNetworkingDnsDomainsSetRequest' is set
            if (applianceNetworkingDnsDomainsSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingDnsDomainsSetRequest' when calling ApplianceNetworkingDnsDomainsApi->ApplianceNetworkingDnsDomainsSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same replacement body as the blocking Set, sent as JSON.
            localVarRequestOptions.Data = applianceNetworkingDnsDomainsSetRequest;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is attached only when one is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/networking/dns/domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs after PutAsync completes, so a cancelled call throws from the
                // await before this check.
                Exception exception = ExceptionFactory("ApplianceNetworkingDnsDomainsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
