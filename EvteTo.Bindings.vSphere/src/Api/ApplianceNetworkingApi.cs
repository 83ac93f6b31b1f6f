using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

#pragma warning disable 0169

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingApi : IApplianceNetworkingApiSync, IApplianceNetworkingApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceNetworkingApi : IDisposable, IApplianceNetworkingApi, IApplianceNetworkingApiSync, IApiAccessor, IApplianceNetworkingApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingApi"/> class
        /// using the specified HttpClient instance.
        /// </summary>
        /// <param name="client">An HttpClient instance.</param>
        /// <param name="handler">An HttpClientHandler instance. This parameter will be ignored.</param>
        [Obsolete("Use public ApplianceNetworkingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceNetworkingApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null) {}

        /// <summary>
        /// Represents an exception factory that is used to create exceptions for HTTP responses.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingApi"/> class
        /// using the specified HttpClient instance and the base path.
        /// </summary>
        /// <param name="client">An HttpClient instance.</param>
        /// <param name="basePath">The base path pointing to a EvteTo vSphere Automation REST API endpoint.</param>
        /// <param name="handler">An HttpClientHandler instance. This parameter will be ignored.</param>
        [Obsolete("Use public ApplianceNetworkingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceNetworkingApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Only the invoker and the base path affect the
            // instance.
            if (client == null) throw new ArgumentNullException("client");

            // The given base path is merged over the global configuration. A null basePath leaves
            // the base path to whatever the merge produces from the global settings.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath });

            // The ApiClient is built from the merged base path, not the raw argument, and it
            // serves both the synchronous and the asynchronous calls.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingApi"/> class
        /// using the specified HttpClient instance and the configuration object.
        /// </summary>
        /// <param name="client">An HttpClient instance.</param>
        /// <param name="configuration">The configuration object which may contain the base path, username or password.</param>
        /// <param name="handler">An HttpClientHandler instance. This parameter will be ignored.</param>
        [Obsolete("Use public ApplianceNetworkingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceNetworkingApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both checks run before any state is set, so a null argument leaves no partly built
            // instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration overrides the global one field by field. The merged
            // result is what every request passes to the client.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingApi"/> class
        /// using the configuration, http client message processor pipeline and exception factory
        /// from an existing IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An accessor that provides access to the HttpMessageInvoker instance and configuration.</param>
        public ApplianceNetworkingApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // Settings from the accessor are merged over the global configuration, so any value
            // the accessor leaves unset falls back to GlobalConfiguration.Instance. The base path
            // used for the new ApiClient is the merged one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);

            // This instance creates its own ApiClient around the accessor's invoker, so Dispose
            // will dispose that ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory rather than leaving
            // responses unchecked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingApi"/> class
        /// using the Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for remote method invokation exceptions</param>
        public ApplianceNetworkingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This constructor never assigns ApiClient, so Dispose does nothing here. The caller
            // keeps ownership of the clients it passed in and is responsible for disposing them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // A null exceptionFactory argument is replaced by the default factory, so passing null
            // does not turn off error checking.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor, or assigned through the property, is
            // disposed. Clients supplied through the interface-based constructor are left alone.
            // The null-conditional call makes a repeated Dispose, or a Dispose with no ApiClient,
            // a no-op here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the client for accessing EvteTo vSphere Automation REST API endpoints asynchronously
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing EvteTo vSphere Automation REST API endpoints synchronously
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base path pointing to a EvteTo vSphere Automation REST API endpoint.
        /// </summary>
        /// <returns>The base path.</returns>
        public String GetBasePath()
        {
            // This reads from the merged configuration, so it can return a global base path even
            // when none was passed to the constructor.
            return this.Configuration.BasePath;
        }   

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading this property throws InvalidOperationException when the stored delegate
                // combines more than one factory, for example after two factories were joined with
                // +=. Invoking such a delegate would run every factory but keep only the last
                // one's result, so the getter refuses it. Every request method reads this property
                // after its response arrives, so a combined factory makes each call fail with this
                // error instead of with the HTTP outcome.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The message names the unsupported case so that callers can replace a
                    // combined delegate with a single factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The value may be null when it was set that way through the property. Each
                // request method checks for null before invoking it.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Changes the appliance&#39;s networking configuration. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingChangeSpec">Spec describing the appliance&#39;s networking configuration.</param>
        /// <returns>string</returns>
        public string ApplianceNetworkingChangeTask(ApplianceNetworkingChangeSpec applianceNetworkingChangeSpec)
        {
            ApiResponse<string> localVarResponse = ApplianceNetworkingChangeTaskWithHttpInfo(applianceNetworkingChangeSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Changes the appliance&#39;s networking configuration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingChangeSpec">Spec describing the appliance&#39;s networking configuration.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> ApplianceNetworkingChangeTaskWithHttpInfo(ApplianceNetworkingChangeSpec applianceNetworkingChangeSpec)
        {
            // The null check runs before any request is built, so nothing is sent when the spec is
            // missing. The error is raised locally as an ApiException with status 400, the same
            // type the server-side failures use.
            if (applianceNetworkingChangeSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceNetworkingChangeSpec' when calling ApplianceNetworkingApi->ApplianceNetworkingChangeTask");

            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // A Content-Type header is added only if the selector picks one from the list; for
            // this JSON-only list that is the JSON type.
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

            // set "post" body
            localVarRequestOptions.Data = applianceNetworkingChangeSpec;

            // The session header is sent only when the configured key, including any prefix, is
            // non-empty. Without a session token the request still goes out, just without this
            // header. The lookup is repeated when the header is added, so both lookups must give
            // the same value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/appliance/networking?action=change&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The factory decides whether a response counts as a failure: it gets the operation
            // name and the raw response, and returns null to let the response through or an
            // exception to throw. With a null factory, responses are returned as they are,
            // whatever their status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingChangeTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Changes the appliance&#39;s networking configuration. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingChangeSpec">Spec describing the appliance&#39;s networking configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceNetworkingChangeTaskAsync(ApplianceNetworkingChangeSpec applianceNetworkingChangeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which helps avoid deadlocks when callers block on this task. Only the
            // deserialized body is returned; use the WithHttpInfo variant to see the status code
            // and headers.
            ApiResponse<string> localVarResponse = await ApplianceNetworkingChangeTaskWithHttpInfoAsync(applianceNetworkingChangeSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Changes the appliance&#39;s networking configuration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingChangeSpec">Spec describing the appliance&#39;s networking configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ApplianceNetworkingChangeTaskWithHttpInfoAsync(ApplianceNetworkingChangeSpec applianceNetworkingChangeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous check, so both variants reject a null spec the same way
            // before any network call.
            if (applianceNetworkingChangeSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceNetworkingChangeSpec' when calling ApplianceNetworkingApi->ApplianceNetworkingChangeTask");

            var localVarRequestOptions = new RequestOptions();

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

            // set "post" body
            localVarRequestOptions.Data = applianceNetworkingChangeSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/appliance/networking?action=change&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingChangeTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the configured networking settings of the appliance. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceNetworkingInfo</returns>
        public ApplianceNetworkingInfo ApplianceNetworkingGet()
        {
            ApiResponse<ApplianceNetworkingInfo> localVarResponse = ApplianceNetworkingGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the configured networking settings of the appliance.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceNetworkingInfo</returns>
        public ApiResponse<ApplianceNetworkingInfo> ApplianceNetworkingGetWithHttpInfo()
        {
            // A GET carries no body, so the content-type list is left empty.
            var localVarRequestOptions = new RequestOptions();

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

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplianceNetworkingInfo>("/appliance/networking", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the configured networking settings of the appliance. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNetworkingInfo</returns>
        public async System.Threading.Tasks.Task<ApplianceNetworkingInfo> ApplianceNetworkingGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ApplianceNetworkingInfo> localVarResponse = await ApplianceNetworkingGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the configured networking settings of the appliance.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNetworkingInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApplianceNetworkingInfo>> ApplianceNetworkingGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new RequestOptions();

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

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceNetworkingInfo>("/appliance/networking", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets the appliance&#39;s networking configuration to the default. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void ApplianceNetworkingReset()
        {
            // The response is discarded. Errors still surface as exceptions from the factory check
            // inside the called method.
            ApplianceNetworkingResetWithHttpInfo();
            return;
        }

        /// <summary>
        /// Resets the appliance&#39;s networking configuration to the default.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ApplianceNetworkingResetWithHttpInfo()
        {
            var localVarRequestOptions = new RequestOptions();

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

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/appliance/networking?action=reset", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingReset", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets the appliance&#39;s networking configuration to the default. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingResetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the inner task makes its exceptions, including the factory's, surface to
            // the caller of this method.
            await ApplianceNetworkingResetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Resets the appliance&#39;s networking configuration to the default.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ApplianceNetworkingResetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new RequestOptions();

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

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/appliance/networking?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingReset", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets new networking config for the appliance. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingUpdateSpec">Spec describing the new networking configuration of the appliance.</param>
        /// <returns></returns>
        public void ApplianceNetworkingUpdate(ApplianceNetworkingUpdateSpec applianceNetworkingUpdateSpec)
        {
            ApplianceNetworkingUpdateWithHttpInfo(applianceNetworkingUpdateSpec);
            return;
        }

        /// <summary>
        /// Sets new networking config for the appliance.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingUpdateSpec">Spec describing the new networking configuration of the appliance.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ApplianceNetworkingUpdateWithHttpInfo(ApplianceNetworkingUpdateSpec applianceNetworkingUpdateSpec)
        {
            // A null spec is rejected before the PATCH is built, so no partial update is ever
            // sent.
            if (applianceNetworkingUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceNetworkingUpdateSpec' when calling ApplianceNetworkingApi->ApplianceNetworkingUpdate");

            var localVarRequestOptions = new RequestOptions();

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

            // set "post" body
            localVarRequestOptions.Data = applianceNetworkingUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/appliance/networking", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets new networking config for the appliance.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingUpdateSpec">Spec describing the new networking configuration of the appliance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingUpdateAsync(ApplianceNetworkingUpdateSpec applianceNetworkingUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Any exception from the factory check or the client propagates through this await.
            await ApplianceNetworkingUpdateWithHttpInfoAsync(applianceNetworkingUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets new networking config for the appliance.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingUpdateSpec">Spec describing the new networking configuration of the appliance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ApplianceNetworkingUpdateWithHttpInfoAsync(ApplianceNetworkingUpdateSpec applianceNetworkingUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            if (applianceNetworkingUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceNetworkingUpdateSpec' when calling ApplianceNetworkingApi->ApplianceNetworkingUpdate");

            var localVarRequestOptions = new RequestOptions();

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

            // set "post" body
            localVarRequestOptions.Data = applianceNetworkingUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/appliance/networking", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the secret in unmanaged memory, so the finally block zeroes and frees it
        /// even when the conversion throws. The returned managed string is a normal string and
        /// stays in memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the bytes before freeing them, which a plain free would not
                // do.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
