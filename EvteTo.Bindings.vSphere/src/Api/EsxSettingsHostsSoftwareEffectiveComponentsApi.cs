using DateTime = System.DateTime;
using DateTimeOffset = System.DateTimeOffset;
using Guid = System.Guid;

using System;
using System.Threading.Tasks;
using System.Net.Http;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareEffectiveComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component. This API returns results for those effective components whose required ESXi apiVersion is not greater than target host&#39;s apiVersion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsHostsSoftwareEffectiveComponentsList(string host);

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsHostsSoftwareEffectiveComponentsListWithHttpInfo(string host);

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component. This API returns results for those effective components whose required ESXi apiVersion is not greater than target host&#39;s apiVersion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponents(string host);

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareEffectiveComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component. This API returns results for those effective components whose required ESXi apiVersion is not greater than target host&#39;s apiVersion.
        ///
        /// The Task wraps DCli execution, since it can throw instances of ApiException or an exception thrown by an external caller. The user should await or otherwise query that Task, calling IsFaulted, IsCanceled or IsCompletedSuccessfully as required, in order to access various Exceptions or function results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsHostsSoftwareEffectiveComponentsListAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component.
        ///
        /// The ApiResponse wraps the HTTP Response from DCli execution, possily containing the function results. The task wraps the DCli execution, since it can throw instances of ApiException or an exception thrown by an external caller. The user should await or otherwise query that Task, calling IsFaulted, IsCanceled or IsCompletedSuccessfully as required, in order to access various Exceptions or function results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsHostsSoftwareEffectiveComponentsListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component. This API returns results for those effective components whose required ESXi apiVersion is not greater than target host&#39;s apiVersion.
        ///
        /// The Task wraps DCli execution, since it can throw instances of ApiException or an exception thrown by an external caller. The user should await or otherwise query that Task, calling IsFaulted, IsCanceled or IsCompletedSuccessfully as required, in order to access various Exceptions or function results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component.
        ///
        /// The ApiResponse wraps the HTTP Response from DCli execution, possily containing the function results. The task wraps the DCli execution, since it can throw instances of ApiException or an exception thrown by an external caller. The user should await or otherwise query that Task, calling IsFaulted, IsCanceled or IsCompletedSuccessfully as required, in order to access various Exceptions or function results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareEffectiveComponentsApi : IEsxSettingsHostsSoftwareEffectiveComponentsApiSync, IEsxSettingsHostsSoftwareEffectiveComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints related to the EsxSettings.Hosts.Software.EffectiveComponents 
    /// </summary>
    public class EsxSettingsHostsSoftwareEffectiveComponentsApi : IDisposable, IEsxSettingsHostsSoftwareEffectiveComponentsApi, IEsxSettingsHostsSoftwareEffectiveComponentsApiSync, IApiAccessor, IEsxSettingsHostsSoftwareEffectiveComponentsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no call throws through it. Every
        /// constructor replaces it before any call is made.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initialize the API control.
        /// </summary>
        /// <param name="client">inject a http message invoker</param>
        /// <param name="handler">ignored</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareEffectiveComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareEffectiveComponentsApi"/> control.
        /// </summary>
        /// <param name="client">inject a http message invoker</param>
        /// <param name="basePath">basePath of OpenAPI operation</param>
        /// <param name="handler">ignored</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareEffectiveComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure dependencies
            if (client == null) throw new ArgumentNullException("client");

            // The instance settings are merged over GlobalConfiguration.Instance. Values not given
            // here come from the global instance at construction time.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, not the raw argument. A null basePath,
            // as passed by the two-argument overload, still goes through the merge first.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous paths, so disposing
            // it ends both.
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // The obsolete constructors have no way to inject a factory, so the default one is
            // always used.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareEffectiveComponentsApi"/> control
        /// </summary>
        /// <param name="client">inject a http message invoker</param>
        /// <param name="configuration">an instance of Configuration</param>
        /// <param name="handler">ignored</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is the second argument and is layered over the global
            // one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareEffectiveComponentsApi"/> control using the HttpMessageInvoker from the injected accessor.
        /// </summary>
        /// <param name="accessor">Initialize the API with the information from different accessors that change their configuration based on the domain context they operate</param>
        /// <remarks>
        /// Some accessors change their domain context and require a new API client instantiation to reflect that change.
        /// </remarks>
        public EsxSettingsHostsSoftwareEffectiveComponentsApi(IHttpApiAccessor accessor)
        {
            // ensure dependencies
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the accessor's property rather than a method parameter, so
            // callers can tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is shared with this instance. Disposing this API disposes the
            // ApiClient that wraps it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so the instance never
            // starts without exception mapping.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareEffectiveComponentsApi"/> control.
		/// This is used to instantiate a new API control from another one.
		/// This is meant for internal use only.
        /// </summary>
        /// <param name="client">Synchronous API access</param>
        /// <param name="asyncClient">Asynchronous API access</param>
        /// <param name="configuration">Configuration instance</param>
        /// <param name="exceptionFactory">Dependency injection for exceptions</param>
        public EsxSettingsHostsSoftwareEffectiveComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The exception factory alone may be null and is
            // replaced by the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient. The injected clients belong to the caller,
            // and Dispose leaves them untouched.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even an already merged configuration is merged with the global instance again.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory is replaced here, so error responses are still mapped to exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the client-injecting constructor was used or the property was
            // cleared. The null-conditional call keeps Dispose from throwing in those cases.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets an instance of the IApiClient or HttpApiClient.
        /// </summary>
        /// <value>An instance of the IApiClient or HttpApiClient</value>
        /// <remarks>
        /// The property type is defined by the OpenAPI configuration OpenApiClientStyle options.
        /// If SingleResourceClient, the property type is defined by IApiClient. If SeparateResourceClients, HttpApiClient.
        /// </remarks>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an object used to make asynchronous API calls.
        /// </summary>
        /// <value>An instance of an object used to make asynchronous API calls.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an object used to make synchronous API calls.
        /// </summary>
        /// <value>An instance of an object used to make synchronous API calls.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The path comes from the merged configuration, not from ApiClient. It can differ if
            // Configuration is reassigned later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the factory class used to bind exceptions
        /// </summary>
        /// <value>Single method two parameters delegate (name, OpenAPI-response)</value>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // result, so earlier exceptions would be lost. That is why more than one target is
                // rejected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check is in the getter, not the setter. A multicast factory can still be
                    // assigned, but every later API call fails here with
                    // InvalidOperationException.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. The call paths then skip exception mapping and return the raw
            // response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component. This API returns results for those effective components whose required ESXi apiVersion is not greater than target host&#39;s apiVersion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsHostsSoftwareEffectiveComponentsList(string host)
        {
            // Any exception produced by the factory propagates before Data is read. A null Data in
            // a non-failing response is returned as is.
            return EsxSettingsHostsSoftwareEffectiveComponentsListWithHttpInfo(host).Data;
        }

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsHostsSoftwareEffectiveComponentsListWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareEffectiveComponentsApi->EsxSettingsHostsSoftwareEffectiveComponentsList");


            // A fresh options object is built per call, so headers and path parameters never leak
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content types are offered.
            String[] _contentTypes = new String[] {
                };
            // With an empty list the selector may return null. In that case no Content-Type header
            // is added.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds nothing to the headers.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is offered, matching the dictionary the response is deserialized into.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a key is configured and non-empty. Without
                // it the request goes out unauthenticated, and any rejection comes back through
                // the response.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/hosts/{host}/software/effective-components", localVarRequestOptions, this.Configuration);
            // Reading the property re-runs the multicast check in the getter. A multicast factory
            // therefore surfaces here on each call, not when it is assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell this list call apart
                // from the with-removed-components variant.
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareEffectiveComponentsList", localVarResponse);
                // If the factory returns null, the response is treated as a success and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component. This API returns results for those effective components whose required ESXi apiVersion is not greater than target host&#39;s apiVersion. 
        ///
        /// The Task wraps DCli execution, since it can throw instances of ApiException or an exception thrown by an external caller. The user should await or otherwise query that Task, calling IsFaulted, IsCanceled or IsCompletedSuccessfully as required, in order to access various Exceptions or function results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsHostsSoftwareEffectiveComponentsListAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // continuation only unwraps Data.
            ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsHostsSoftwareEffectiveComponentsListWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            // A faulted inner task rethrows at the await above, so Data is read only from a
            // response the factory accepted.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component.
        ///
        /// The ApiResponse wraps the HTTP Response from DCli execution, possily containing the function results. The task wraps the DCli execution, since it can throw instances of ApiException or an exception thrown by an external caller. The user should await or otherwise query that Task, calling IsFaulted, IsCanceled or IsCompletedSuccessfully as required, in order to access various Exceptions or function results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsHostsSoftwareEffectiveComponentsListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareEffectiveComponentsApi->EsxSettingsHostsSoftwareEffectiveComponentsList");


            // Each asynchronous call builds its own options, so concurrent calls on one instance
            // do not share header collections.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // No body is sent, so the content type is normally absent.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The Accept header is limited to JSON.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header name doubles as the key used to look up the session value in the
                // configuration.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/hosts/{host}/software/effective-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter's multicast check also runs on the asynchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous list call, so a factory handles both
                // alike.
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory has had a chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component. This API returns results for those effective components whose required ESXi apiVersion is not greater than target host&#39;s apiVersion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponents(string host)
        {
            // Same shape as the plain list call. Only the request path differs.
            return EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(host).Data;
        }

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareEffectiveComponentsApi->EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponents");


            // Options are built per call, as in the other operations.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // The selected content type may be null for this GET, and then no header is set.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The response is expected as JSON.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/hosts/{host}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration);
            // The query flag is part of the literal path template, not a query parameter. It is
            // sent with no value.
            if (ExceptionFactory != null)
            {
                // This distinct operation name lets the factory tell removed-component listings
                // apart from plain ones.
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response with status and headers is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component. This API returns results for those effective components whose required ESXi apiVersion is not greater than target host&#39;s apiVersion. 
        ///
        /// The Task wraps DCli execution, since it can throw instances of ApiException or an exception thrown by an external caller. The user should await or otherwise query that Task, calling IsFaulted, IsCanceled or IsCompletedSuccessfully as required, in order to access various Exceptions or function results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation does not capture the synchronization context.
            ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            // Data is taken from a response that has already passed the factory check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get effective components on a host For each effective component, return the component name, version, required ESXi apiVersion, display name, description, list of components that the effective components depend on, list of VIBs that comprises the component, list of VIB that notify the component of an operation that the VIB is going to perform or has performed, and blocked components for the component.
        ///
        /// The ApiResponse wraps the HTTP Response from DCli execution, possily containing the function results. The task wraps the DCli execution, since it can throw instances of ApiException or an exception thrown by an external caller. The user should await or otherwise query that Task, calling IsFaulted, IsCanceled or IsCompletedSuccessfully as required, in order to access various Exceptions or function results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host for which to list components. Target host should be in maintenance mode.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareEffectiveComponentsApi->EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponents");


            // Fresh options are built for each asynchronous call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // An empty content-type list normally leaves the header out.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accept is JSON only.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a configured key, no session header is sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/hosts/{host}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception mapping here matches the synchronous variant.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous removed-components call.
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only after the factory has declined to throw.
            return localVarResponse;
        }


        /// <summary>
        /// Convert a <see cref="System.Security.SecureString"/> instance to managed <see cref="string"/>.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>Managed string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR. A null argument makes this call throw
            // before the try block.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string holds the secret in plain text and cannot be zeroed.
                // It stays in memory until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Only the unmanaged copy is zeroed and freed. This runs even if the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
