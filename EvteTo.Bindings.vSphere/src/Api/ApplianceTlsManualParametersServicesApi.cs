using System;
using Form = System.Collections.Generic.Dictionary<string, string>;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceTlsManualParametersServicesApi : IApplianceTlsManualParametersServicesApiSync, IApplianceTlsManualParametersServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceTlsManualParametersServicesApi : IDisposable, IApplianceTlsManualParametersServicesApi, IApplianceTlsManualParametersServicesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceTlsManualParametersServicesApiAsync
    {
        ///<inheritdoc />
        [Obsolete("Use public ApplianceTlsManualParametersServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceTlsManualParametersServicesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, null as System.String, null)
        {
        }

        /// <summary>
        /// This starting factory returns null for every response, so it never raises anything.
        /// Every constructor replaces it, so it only matters if a caller reads ExceptionFactory
        /// before construction finishes.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = new EvteTo.Binding.OpenApi.Client.ExceptionFactory((name, response) => null);

        ///<inheritdoc />
        [Obsolete("Use public ApplianceTlsManualParametersServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceTlsManualParametersServicesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The invoker is required because the ApiClient is built on it right below.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that holds only the base path, so
            // values set in GlobalConfiguration.Instance, such as the session key, still apply.
            // The merge happens once here, so changing the global instance later does not update
            // this client.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built on the caller's HttpMessageInvoker with the merged base path.
            // This instance keeps it so that Dispose can release it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The sync and async clients are the same object. Replacing one property later does
            // not change the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<inheritdoc />
        [Obsolete("Use public ApplianceTlsManualParametersServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceTlsManualParametersServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client so that a missing configuration is
            // reported first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one. Passing null was already
            // rejected above, so the merge always receives both inputs.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient created here is owned by this instance and is disposed in Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<inheritdoc />
        public ApplianceTlsManualParametersServicesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is the only source of configuration, invoker and factory, so it must
            // not be null.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The name passed here is "Configuration", the accessor member, not a constructor
            // parameter.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            // An accessor without an invoker cannot produce an ApiClient.
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged over the global one. Both the configuration
            // and the invoker were checked for null first, because the base path and the ApiClient
            // below depend on them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The client uses the invoker provided by the accessor, and its base path comes from
            // the merged configuration, not from the accessor's configuration directly.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // When the accessor supplies no factory, the default factory is used, so errors are
            // still raised.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor for an api client. This is not intended to be used by library users.
        /// </summary>
        public ApplianceTlsManualParametersServicesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // These checks run before anything is assigned, so a partly built instance is never
            // left with a null client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose releases nothing. The supplied clients
            // stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The supplied configuration is still merged with the global one, so global settings
            // fill in any values it leaves unset.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, which keeps errors from being silently
            // ignored.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this class created is disposed. When clients were injected,
            // ApiClient is null and this does nothing.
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
            // The base path comes from the merged configuration, so it reflects global defaults
            // wherever the configuration given to the constructor left it unset.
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
                // The getter rejects a delegate that has more than one target. Every request reads
                // this property after the HTTP call, so a factory built by combining delegates
                // makes each call throw InvalidOperationException only after the request has
                // already gone to the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not check anything. A multicast delegate stored here is only
            // rejected the next time the getter runs, which is inside a request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the manual-parameters in the database and the runtime (startup properties file)
        ///  Note: You can delete the manual-parameters only if mode is CUSTOM. After successfully deleting the manual-parameters, the mode of the server will be DEFAULT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service (or null if falue is not present in the server.xml file). (required)</param>
        /// <returns>string</returns>
        public string ApplianceTlsManualParametersServicesDeleteTask(string service)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ApplianceTlsManualParametersServicesDeleteTaskWithHttpInfo(service);
            // Only the payload is returned. Status and headers are dropped, so callers that need
            // them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the manual-parameters in the database and the runtime (startup properties file)
        ///  Note: You can delete the manual-parameters only if mode is CUSTOM. After successfully deleting the manual-parameters, the mode of the server will be DEFAULT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service (or null if falue is not present in the server.xml file). (required)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> ApplianceTlsManualParametersServicesDeleteTaskWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceTlsManualParametersServicesApi->ApplianceTlsManualParametersServicesDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE sends no body, so the list of content types is empty. A Content-Type header
            // is added below only if SelectHeaderContentType returns a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only JSON is accepted. The header is added only if the selector returns a value.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter name must match the "{service}" placeholder in the path template
            // passed to Delete below. If the two differ, the placeholder is not filled with the
            // service identifier.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false)
            );

            // The session header is added only when a key with its prefix is configured and not
            // empty. Otherwise the request goes out with no session header at all, and the server
            // decides how to answer. The key is looked up a second time when the header is added,
            // so both reads must give the same value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<string>("/appliance/tls/manual-parameters/services/{service}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory runs only after the response has come back. For this DELETE the
            // vmw-task=true query has already asked the server to start the task, so a thrown
            // exception does not mean the server did nothing. The factory decides whether the
            // response is an error, and a null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name, not the method name. A factory that
                // builds messages from it sees "ApplianceTlsManualParametersServicesDeleteTask"
                // for both the sync and the async variants.
                Exception exception = ExceptionFactory("ApplianceTlsManualParametersServicesDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the manual-parameters in the database and the runtime (startup properties file)
        ///  Note: You can delete the manual-parameters only if mode is CUSTOM. After successfully deleting the manual-parameters, the mode of the server will be DEFAULT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service (or null if falue is not present in the server.xml file). (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceTlsManualParametersServicesDeleteTaskAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the payload of the response is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ApplianceTlsManualParametersServicesDeleteTaskWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the manual-parameters in the database and the runtime (startup properties file)
        ///  Note: You can delete the manual-parameters only if mode is CUSTOM. After successfully deleting the manual-parameters, the mode of the server will be DEFAULT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service (or null if falue is not present in the server.xml file). (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceTlsManualParametersServicesDeleteTaskWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceTlsManualParametersServicesApi->ApplianceTlsManualParametersServicesDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is offered. The header is added only when the
            // selector returns something.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter name must match "{service}" in the DELETE path template used below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false)
            );

            // Same rule as in the sync path: no session header is added when the configured key is
            // null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/appliance/tls/manual-parameters/services/{service}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check comes after the awaited DELETE. Cancelling the token after the
            // request has been sent does not undo a task the server may already have started.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsManualParametersServicesDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the manual-parameters details for the specified service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service. (required)</param>
        /// <returns>ApplianceTlsManualParametersServicesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesInfo ApplianceTlsManualParametersServicesGet(string service)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesInfo> localVarResponse = ApplianceTlsManualParametersServicesGetWithHttpInfo(service);
            // Only the deserialized info object is returned. A caller that needs the status code
            // must use GetWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the manual-parameters details for the specified service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service. (required)</param>
        /// <returns>ApiResponse of ApplianceTlsManualParametersServicesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesInfo> ApplianceTlsManualParametersServicesGetWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceTlsManualParametersServicesApi->ApplianceTlsManualParametersServicesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so the content-type list is empty and the header depends on the
            // selector returning non-null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter name must match "{service}" in the GET path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false)
            );

            // The session header is sent only when a non-empty prefixed key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesInfo>("/appliance/tls/manual-parameters/services/{service}", localVarRequestOptions, this.Configuration);
            // A GET has no side effects here, so an exception from the factory only means this
            // response was judged an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsManualParametersServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the manual-parameters details for the specified service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsManualParametersServicesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesInfo> ApplianceTlsManualParametersServicesGetAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not return to the caller's context. Only Data is passed on.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesInfo> localVarResponse = await ApplianceTlsManualParametersServicesGetWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the manual-parameters details for the specified service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsManualParametersServicesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesInfo>> ApplianceTlsManualParametersServicesGetWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceTlsManualParametersServicesApi->ApplianceTlsManualParametersServicesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because the GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter name must match "{service}" in the GET path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false)
            );

            // The session header is sent only when a non-empty prefixed key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesInfo>("/appliance/tls/manual-parameters/services/{service}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsManualParametersServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the services for which manual-parameters are present in the database or in the properties file if manual-parameters are not present in the database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceTlsManualParametersServicesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesListResult ApplianceTlsManualParametersServicesList()
        {
            // Only the list result is returned. Response metadata is dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesListResult> localVarResponse = ApplianceTlsManualParametersServicesListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the services for which manual-parameters are present in the database or in the properties file if manual-parameters are not present in the database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceTlsManualParametersServicesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesListResult> ApplianceTlsManualParametersServicesListWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Listing takes no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Listing sends the session header under the same condition as the per-service calls.
            // An empty key means the request has no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesListResult>("/appliance/tls/manual-parameters/services", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsManualParametersServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the services for which manual-parameters are present in the database or in the properties file if manual-parameters are not present in the database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsManualParametersServicesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesListResult> ApplianceTlsManualParametersServicesListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context. Only the payload is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesListResult> localVarResponse = await ApplianceTlsManualParametersServicesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the services for which manual-parameters are present in the database or in the properties file if manual-parameters are not present in the database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsManualParametersServicesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesListResult>> ApplianceTlsManualParametersServicesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because the GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesListResult>("/appliance/tls/manual-parameters/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsManualParametersServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configures the Appliance by providing all necessary configuration information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service. (required)</param>
        /// <param name="applianceTlsManualParametersServicesSetTaskRequest"> (required)</param>
        /// <returns>string</returns>
        public string ApplianceTlsManualParametersServicesSetTask(string service, EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesSetTaskRequest applianceTlsManualParametersServicesSetTaskRequest)
        {
            // The returned string is what the server sent back for the started task. This call
            // does not wait for the task to finish.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ApplianceTlsManualParametersServicesSetTaskWithHttpInfo(service, applianceTlsManualParametersServicesSetTaskRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configures the Appliance by providing all necessary configuration information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service. (required)</param>
        /// <param name="applianceTlsManualParametersServicesSetTaskRequest"> (required)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> ApplianceTlsManualParametersServicesSetTaskWithHttpInfo(string service, EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesSetTaskRequest applianceTlsManualParametersServicesSetTaskRequest)
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceTlsManualParametersServicesApi->ApplianceTlsManualParametersServicesSetTask");
            // verify the required parameter 'applianceTlsManualParametersServicesSetTaskRequest' is set
            if (applianceTlsManualParametersServicesSetTaskRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceTlsManualParametersServicesSetTaskRequest' when calling ApplianceTlsManualParametersServicesApi->ApplianceTlsManualParametersServicesSetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT carries the request object as JSON, so JSON is the only content type
            // offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter name must match "{service}" in the PUT path template. The vmw-task
            // query string stays fixed after the placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false)
            );

            // The request object becomes the body of the PUT. The null check above means a body is
            // always present for this call.
            localVarRequestOptions.Data = applianceTlsManualParametersServicesSetTaskRequest;

            // The session header is added after the body is set. The order does not matter to
            // RequestOptions, but the header is still left out when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<string>("/appliance/tls/manual-parameters/services/{service}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The PUT has been sent with vmw-task=true before this check, so the server may
            // already be applying the new settings when the factory turns the response into an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsManualParametersServicesSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configures the Appliance by providing all necessary configuration information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service. (required)</param>
        /// <param name="applianceTlsManualParametersServicesSetTaskRequest"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceTlsManualParametersServicesSetTaskAsync(string service, EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesSetTaskRequest applianceTlsManualParametersServicesSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The method returns as soon as the PUT response arrives, not when the server-side
            // task completes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ApplianceTlsManualParametersServicesSetTaskWithHttpInfoAsync(service, applianceTlsManualParametersServicesSetTaskRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configures the Appliance by providing all necessary configuration information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service. (required)</param>
        /// <param name="applianceTlsManualParametersServicesSetTaskRequest"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceTlsManualParametersServicesSetTaskWithHttpInfoAsync(string service, EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesSetTaskRequest applianceTlsManualParametersServicesSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceTlsManualParametersServicesApi->ApplianceTlsManualParametersServicesSetTask");
            // verify the required parameter 'applianceTlsManualParametersServicesSetTaskRequest' is set
            if (applianceTlsManualParametersServicesSetTaskRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceTlsManualParametersServicesSetTaskRequest' when calling ApplianceTlsManualParametersServicesApi->ApplianceTlsManualParametersServicesSetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered for the settings request.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter name must match "{service}" in the PUT path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false)
            );

            // The request object is sent as the PUT body. A null object was already rejected with
            // a 400 ApiException before any request was made.
            localVarRequestOptions.Data = applianceTlsManualParametersServicesSetTaskRequest;

            // The header is skipped when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/appliance/tls/manual-parameters/services/{service}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the awaited PUT, so a thrown exception does not prove
            // the settings task was never started.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsManualParametersServicesSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an unmanaged BSTR and reads it back as a managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged copy is zeroed and freed even if reading it
            // back throws.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This zeroes and frees only the unmanaged buffer. The managed string already
                // returned is not affected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
