using System;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceShutdownApi : IApplianceShutdownApiSync, IApplianceShutdownApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceShutdownApi : IDisposable, IApplianceShutdownApi
    {
        /// <summary>
        /// Use public ApplianceShutdownApi(HttpMessageInvoker client) instead. handler parameter is ignored.
        /// </summary>
        [System.Obsolete("Use public ApplianceShutdownApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceShutdownApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// This starting value returns null for every response, so no response is turned into an
        /// exception. Every constructor shown replaces it, either with the default factory or with
        /// a supplied one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Use public ApplianceShutdownApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.
        /// </summary>
        [System.Obsolete("Use public ApplianceShutdownApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceShutdownApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The base path comes only from basePath, which is null when this is reached from the
            // two-argument obsolete constructor. In that case the base path is whatever
            // MergeConfigurations yields from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The single ApiClient serves both the synchronous and asynchronous paths. Swapping
            // Client or AsynchronousClient later does not change what Dispose releases.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Use public ApplianceShutdownApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.
        /// </summary>
        [System.Obsolete("Use public ApplianceShutdownApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceShutdownApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceShutdownApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public ApplianceShutdownApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The configuration and invoker are checked before anything is built, so a half-set
            // accessor fails here and not during the first request.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory takes priority. The default applies only when the
            // accessor supplies none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceShutdownApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceShutdownApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The exception factory may be null; the fallback below covers that, so only the three
            // clients and configuration are required.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The supplied configuration is not used on its own. It is merged with the global
            // instance, and all later reads of base path and session key go through the merged
            // result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than disabling the response check.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build their own ApiClient from an
            // HttpMessageInvoker. The constructor that takes ready-made sync and async clients
            // leaves it null, so disposing does nothing there and those clients stay owned by the
            // caller.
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
            // This reads the merged configuration, not the ApiClient, so with the four-argument
            // constructor it can differ from where the supplied clients actually send requests.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers is rejected here, because only
                // the last handler's returned exception would reach the caller and the others'
                // results would be lost. Every call reads this getter, so such a value fails at
                // the first request, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The configuration of this API client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Cancels running shutdown action. Returns an error if no shutdown action is running, ie. no action requested via shutdown method.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ApplianceShutdownCancel()
        {
            // The blocking form throws whatever the factory returns, the same as the WithHttpInfo
            // form. It just drops the response.
            ApplianceShutdownCancelWithHttpInfo();
        }

        /// <summary>
        /// Cancels running shutdown action. Returns an error if no shutdown action is running, ie. no action requested via shutdown method.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceShutdownCancelWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list means no content type is selected when there is no body; the null
            // check below then skips the header.
            String[] _contentTypes = new String[] {  };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                // Header names are added once per fresh RequestOptions, so a duplicate key cannot
                // arise within one call.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the prefixed key is non-empty. With no key
                // configured, the request goes out without authentication and the server decides
                // the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/appliance/shutdown?action=cancel", localVarRequestOptions, this.Configuration);

            // The factory, not the HTTP client, decides whether a response becomes an exception. A
            // factory that returns null for error statuses makes this method return the failed
            // response normally.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceShutdownCancel", localVarResponse);
                if(exception != null)
                {
                    throw exception;
                }
            }


            // The response is returned as an object-typed wrapper. Callers of the void form
            // discard it, so only an exception signals failure.
            return localVarResponse;
        }

        /// <summary>
        /// Cancels running shutdown action. Returns an error if no shutdown action is running, ie. no action requested via shutdown method.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceShutdownCancelAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on this
            // await.
            await ApplianceShutdownCancelWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancels running shutdown action. Returns an error if no shutdown action is running, ie. no action requested via shutdown method.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceShutdownCancelWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {  };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/shutdown?action=cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceShutdownCancel", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }


            return localVarResponse;
        }
        /// <summary>
        /// Return the current shutdown setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceShutdownShutdownConfig</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig ApplianceShutdownGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig> localVarResponse = ApplianceShutdownGetWithHttpInfo();
            // Data is returned without a null check. An empty or undeserializable body that the
            // factory lets through reaches the caller as null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the current shutdown setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceShutdownShutdownConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig> ApplianceShutdownGetWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {  };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig>("/appliance/shutdown", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // The name given to the factory is the operation name without the WithHttpInfo or
                // Async suffix, so sync and async calls map to the same error handling.
                Exception exception = ExceptionFactory("ApplianceShutdownGet", localVarResponse);
                if(exception != null)
                {
                    throw exception;
                }
            }


            return localVarResponse;
        }

        /// <summary>
        /// Return the current shutdown setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceShutdownShutdownConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig> ApplianceShutdownGetAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig> localVarResponse = await ApplianceShutdownGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Same as the blocking form: Data may be null when the factory raises nothing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the current shutdown setting.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceShutdownShutdownConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig>> ApplianceShutdownGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {  };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig>("/appliance/shutdown", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceShutdownGet", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }


            return localVarResponse;
        }
        /// <summary>
        /// Shuts down the appliance and powers it off using the timeout from the request. The following actions are taken during shutdown: 1. Sends a notification to other vCenter and ESXi systems that this appliance is entering maintenance mode.  2. By default, shuts down all services as required by dependency ordering.  3. Performs VM-specific shutdown steps.  4. Performs the shutdown of the Guest OS.  5. Powers off the VM.  Note that if poweroff method is called again while already running, the call to poweroff takes precedence by interrupting a previously-requested actions to allow the system to continue to poweroff. If a previous poweroff call timed out because services did not stop in time, the subsequent shutdown call can specify a longer delay to allow more time for the services to complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ApplianceShutdownPoweroff(EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest)
        {
            // Returns nothing. Failure shows only as an exception from the factory or from the
            // null-request check.
            ApplianceShutdownPoweroffWithHttpInfo(applianceShutdownPoweroffRequest);
        }

        /// <summary>
        /// Shuts down the appliance and powers it off using the timeout from the request. The following actions are taken during shutdown: 1. Sends a notification to other vCenter and ESXi systems that this appliance is entering maintenance mode.  2. By default, shuts down all services as required by dependency ordering.  3. Performs VM-specific shutdown steps.  4. Performs the shutdown of the Guest OS.  5. Powers off the VM.  Note that if poweroff method is called again while already running, the call to poweroff takes precedence by interrupting a previously-requested actions to allow the system to continue to poweroff. If a previous poweroff call timed out because services did not stop in time, the subsequent shutdown call can specify a longer delay to allow more time for the services to complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceShutdownPoweroffWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest)
        {
            // verify the required parameter 'applianceShutdownPoweroffRequest' is set
            if (applianceShutdownPoweroffRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceShutdownPoweroffRequest' when calling ApplianceShutdownApi->ApplianceShutdownPoweroff");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Poweroff and reboot send a JSON body, so a content type is selected here, unlike get
            // and cancel.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The request object is attached as the body as it is. Its serialization is left to
            // the client, and nothing here checks its contents.
            localVarRequestOptions.Data = applianceShutdownPoweroffRequest;
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/appliance/shutdown?action=poweroff", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceShutdownPoweroff", localVarResponse);
                if(exception != null)
                {
                    throw exception;
                }
            }


            return localVarResponse;
        }

        /// <summary>
        /// Shuts down the appliance and powers it off using the timeout from the request. The following actions are taken during shutdown: 1. Sends a notification to other vCenter and ESXi systems that this appliance is entering maintenance mode.  2. By default, shuts down all services as required by dependency ordering.  3. Performs VM-specific shutdown steps.  4. Performs the shutdown of the Guest OS.  5. Powers off the VM.  Note that if poweroff method is called again while already running, the call to poweroff takes precedence by interrupting a previously-requested actions to allow the system to continue to poweroff. If a previous poweroff call timed out because services did not stop in time, the subsequent shutdown call can specify a longer delay to allow more time for the services to complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceShutdownPoweroffAsync(EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            await ApplianceShutdownPoweroffWithHttpInfoAsync(applianceShutdownPoweroffRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Shuts down the appliance and powers it off using the timeout from the request. The following actions are taken during shutdown: 1. Sends a notification to other vCenter and ESXi systems that this appliance is entering maintenance mode.  2. By default, shuts down all services as required by dependency ordering.  3. Performs VM-specific shutdown steps.  4. Performs the shutdown of the Guest OS.  5. Powers off the VM.  Note that if poweroff method is called again while already running, the call to poweroff takes precedence by interrupting a previously-requested actions to allow the system to continue to poweroff. If a previous poweroff call timed out because services did not stop in time, the subsequent shutdown call can specify a longer delay to allow more time for the services to complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceShutdownPoweroffWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceShutdownPoweroffRequest' is set
            if (applianceShutdownPoweroffRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceShutdownPoweroffRequest' when calling ApplianceShutdownApi->ApplianceShutdownPoweroff");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.Data = applianceShutdownPoweroffRequest;
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/shutdown?action=poweroff", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceShutdownPoweroff", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }


            return localVarResponse;
        }
        /// <summary>
        /// Restarts the appliance using the timeout from request. The following actions are taken during reboot: 1. Sends a notification to other vCenter and ESXi systems that this appliance is entering maintenance mode.  2. By default, shuts down all services as required by dependency ordering.  3. Performs VM specific shutdown steps.  4. Performs the reboot operation of the Guest OS.  Note that if reboot method is called again while already running, the call to reboot takes precedence by interrupting a previously-requested actions to allow the system to continue to reboot. If a previous reboot call timed out because services did not stop in time, the subsequent reboot call can specify a longer delay to allow more time for the services to complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ApplianceShutdownReboot(EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequest applianceShutdownRebootRequest)
        {
            // Same contract as the poweroff wrapper: the response is discarded, and errors surface
            // only as exceptions.
            ApplianceShutdownRebootWithHttpInfo(applianceShutdownRebootRequest);
        }

        /// <summary>
        /// Restarts the appliance using the timeout from request. The following actions are taken during reboot: 1. Sends a notification to other vCenter and ESXi systems that this appliance is entering maintenance mode.  2. By default, shuts down all services as required by dependency ordering.  3. Performs VM specific shutdown steps.  4. Performs the reboot operation of the Guest OS.  Note that if reboot method is called again while already running, the call to reboot takes precedence by interrupting a previously-requested actions to allow the system to continue to reboot. If a previous reboot call timed out because services did not stop in time, the subsequent reboot call can specify a longer delay to allow more time for the services to complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceShutdownRebootWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequest applianceShutdownRebootRequest)
        {
            // verify the required parameter 'applianceShutdownRebootRequest' is set
            if (applianceShutdownRebootRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceShutdownRebootRequest' when calling ApplianceShutdownApi->ApplianceShutdownReboot");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.Data = applianceShutdownRebootRequest;
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/appliance/shutdown?action=reboot", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceShutdownReboot", localVarResponse);
                if(exception != null)
                {
                    throw exception;
                }
            }


            return localVarResponse;
        }

        /// <summary>
        /// Restarts the appliance using the timeout from request. The following actions are taken during reboot: 1. Sends a notification to other vCenter and ESXi systems that this appliance is entering maintenance mode.  2. By default, shuts down all services as required by dependency ordering.  3. Performs VM specific shutdown steps.  4. Performs the reboot operation of the Guest OS.  Note that if reboot method is called again while already running, the call to reboot takes precedence by interrupting a previously-requested actions to allow the system to continue to reboot. If a previous reboot call timed out because services did not stop in time, the subsequent reboot call can specify a longer delay to allow more time for the services to complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceShutdownRebootAsync(EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequest applianceShutdownRebootRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            await ApplianceShutdownRebootWithHttpInfoAsync(applianceShutdownRebootRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Restarts the appliance using the timeout from request. The following actions are taken during reboot: 1. Sends a notification to other vCenter and ESXi systems that this appliance is entering maintenance mode.  2. By default, shuts down all services as required by dependency ordering.  3. Performs VM specific shutdown steps.  4. Performs the reboot operation of the Guest OS.  Note that if reboot method is called again while already running, the call to reboot takes precedence by interrupting a previously-requested actions to allow the system to continue to reboot. If a previous reboot call timed out because services did not stop in time, the subsequent reboot call can specify a longer delay to allow more time for the services to complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceShutdownRebootWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequest applianceShutdownRebootRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceShutdownRebootRequest' is set
            if (applianceShutdownRebootRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceShutdownRebootRequest' when calling ApplianceShutdownApi->ApplianceShutdownReboot");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.Data = applianceShutdownRebootRequest;
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/shutdown?action=reboot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceShutdownReboot", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }


            return localVarResponse;
        }

        /// <summary>
        /// BSTR conversion copies the secret into unmanaged memory. The finally block zeroes and
        /// frees that copy even when conversion throws; the managed string that is returned stays
        /// in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // valuePtr starts as IntPtr.Zero, so if SecureStringToBSTR throws, the free is
                // called with a zero pointer.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
