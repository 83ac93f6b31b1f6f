using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareRemovedComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get information about a specific removed component. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="component">Identifier of the component to removed.</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        EsxSettingsComponentInfo EsxSettingsHostsSoftwareRemovedComponentsGet(string host, string component);

        /// <summary>
        /// Get information about a specific removed component. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="component">Identifier of the component to removed.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EsxSettingsComponentInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo> EsxSettingsHostsSoftwareRemovedComponentsGetWithHttpInfo(string host, string component);

        /// <summary>
        /// List of removed components. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>Dictionary<string, EsxSettingsComponentInfo></returns>
        Dictionary<string, EsxSettingsComponentInfo> EsxSettingsHostsSoftwareRemovedComponentsList(string host);

        /// <summary>
        /// List of removed components. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Dictionary<string, EsxSettingsComponentInfo></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareRemovedComponentsListWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareRemovedComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get information about a specific removed component. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="component">Identifier of the component to removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareRemovedComponentsGetAsync(string host, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get information about a specific removed component. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="component">Identifier of the component to removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EsxSettingsComponentInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareRemovedComponentsGetWithHttpInfoAsync(string host, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List of removed components. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, EsxSettingsComponentInfo></returns>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareRemovedComponentsListAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List of removed components. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Dictionary<string, EsxSettingsComponentInfo>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsHostsSoftwareRemovedComponentsListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareRemovedComponentsApi : IEsxSettingsHostsSoftwareRemovedComponentsApiSync, IEsxSettingsHostsSoftwareRemovedComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class EsxSettingsHostsSoftwareRemovedComponentsApi : IDisposable, IEsxSettingsHostsSoftwareRemovedComponentsApi, IEsxSettingsHostsSoftwareRemovedComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsHostsSoftwareRemovedComponentsApiAsync
    {
        /// <summary>
        /// Starts as a non-null delegate that returns no exception, so calls would raise nothing if
        /// no constructor replaced it; every constructor shown does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRemovedComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHostsSoftwareRemovedComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]

        public EsxSettingsHostsSoftwareRemovedComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRemovedComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHostsSoftwareRemovedComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareRemovedComponentsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (client == null) throw new ArgumentNullException("client");
            // Passing a null basePath (as the two-argument overload does) leaves the base path to
            // whatever the merge takes from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });

            // The base path is read from the merged configuration, not from the argument, so a
            // global base path applies when none is given here.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            // The one ApiClient serves both sync and async calls, so swapping one of these
            // properties later leaves the other pointing at the old client.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRemovedComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An optional instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient, ignored when client is not null</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHostsSoftwareRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRemovedComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (typically <see cref="ApiAccessor"/>)</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public EsxSettingsHostsSoftwareRemovedComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions name the accessor's properties, not
            // constructor parameters.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration);

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Only this constructor and the injected-client one let the caller supply a factory; a
            // null one falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRemovedComponentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for generating exceptions.</param>
        public EsxSettingsHostsSoftwareRemovedComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments must be non-null; a null exceptionFactory is allowed and falls
            // back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is built here, so ApiClient stays null and Dispose does nothing; the
            // injected clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient built in a constructor, or one later set on the
            // property; the null check covers instances built from injected clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient 
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets the AsynchronousClient 
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Client 
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get {
                // A multicast delegate would run every handler and hand back only the last result,
                // so reading the property throws instead; the setter accepts it and the error
                // shows up on the next call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about a specific removed component. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="component">Identifier of the component to removed.</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EsxSettingsComponentInfo EsxSettingsHostsSoftwareRemovedComponentsGet(string host, string component)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = EsxSettingsHostsSoftwareRemovedComponentsGetWithHttpInfo(host, component);
            // Only Data is returned; status and headers are dropped, so callers needing them must
            // use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about a specific removed component. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="component">Identifier of the component to removed.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo> EsxSettingsHostsSoftwareRemovedComponentsGetWithHttpInfo(string host, string component)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsHostsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareRemovedComponentsGet");
            
            // Null identifiers throw ApiException with status 400 before any request is built, so
            // the server never sees them; empty strings pass through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no body, the content-type list is empty and a Content-Type header is added only
            // if the selector returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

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

            // Both values fill the {host} and {component} placeholders in the request path, so
            // their names must match the placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (cis.authn.session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // With no session key set, the request goes out unauthenticated rather than
                // failing here, and the server decides how to respond.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo> localVarResponse = this.Client.Get<EsxSettingsComponentInfo>("/esx/settings/hosts/{host}/software/removed-components/{component}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, and a non-null result is thrown, so errors surface
            // as exceptions rather than as the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareRemovedComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about a specific removed component. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="component">Identifier of the component to removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareRemovedComponentsGetAsync(string host, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsHostsSoftwareRemovedComponentsGetWithHttpInfoAsync(host, component, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about a specific removed component. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="component">Identifier of the component to removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareRemovedComponentsGetWithHttpInfoAsync(string host, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsHostsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareRemovedComponentsGet");
            
            // Same request shape as the sync Get; the two must be kept in step when either
            // changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (cis.authn.session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsComponentInfo>("/esx/settings/hosts/{host}/software/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareRemovedComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List of removed components. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>Dictionary<string, EsxSettingsComponentInfo></returns>
        public Dictionary<string, EsxSettingsComponentInfo> EsxSettingsHostsSoftwareRemovedComponentsList(string host)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = EsxSettingsHostsSoftwareRemovedComponentsListWithHttpInfo(host);
            // The returned dictionary is the deserialized body; it may be empty when the host has
            // no removed components.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of removed components. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Dictionary<string, EsxSettingsComponentInfo></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareRemovedComponentsListWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareRemovedComponentsList");
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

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

            // Only the host is a path parameter here; the list endpoint takes no component.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (cis.authn.session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsComponentInfo>>("/esx/settings/hosts/{host}/software/removed-components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareRemovedComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List of removed components. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, EsxSettingsComponentInfo></returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareRemovedComponentsListAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsHostsSoftwareRemovedComponentsListWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List of removed components. Removed components consist of components that were able to be remediated but are no longer desired to be on the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Dictionary<string, EsxSettingsComponentInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsHostsSoftwareRemovedComponentsListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareRemovedComponentsList");
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (cis.authn.session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsComponentInfo>>("/esx/settings/hosts/{host}/software/removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareRemovedComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR is zeroed and freed in finally, so the plain copy exists only as the returned
        /// managed string, even if conversion throws.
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
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
