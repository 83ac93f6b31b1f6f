using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Api
{
     /// <summary>
     /// Represents a collection of functions to interact with the API endpoints
     /// </summary>
     public interface IEsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
        #region Synchronous Operations
        /// <summary>
        /// Remove component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns></returns>
        void EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete(string host, string draft, string component);

        /// <summary>
        /// Remove component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfo(string host, string draft, string component);

        /// <summary>
        /// Get component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet(string host, string draft, string component);

        /// <summary>
        /// Get component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfo(string host, string draft, string component);

        /// <summary>
        /// List names of all components in removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <returns>Dictionary<string, EsxSettingsComponentInfo></returns>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList(string host, string draft);

        /// <summary>
        /// List names of all components in removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <returns>ApiResponse of Dictionary<string, EsxSettingsComponentInfo></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfo(string host, string draft);

        /// <summary>
        /// Add component to removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns></returns>
        void EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet(string host, string draft, string component);

        /// <summary>
        /// Add component to removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfo(string host, string draft, string component);
        #endregion Synchronous Operations
     }

     /// <summary>
     /// Represents a collection of functions to interact with the API endpoints
     /// </summary>
     public interface IEsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
        #region Asynchronous Operations
        /// <summary>
        /// Remove component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDeleteAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Remove component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfoAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGetAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfoAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List names of all components in removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, EsxSettingsComponentInfo></returns>
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsListAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List names of all components in removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary<string, EsxSettingsComponentInfo>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add component to removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSetAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add component to removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfoAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
     }

     /// <summary>
     /// Represents a collection of functions to interact with the API endpoints
     /// </summary>
     public interface IEsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi : IEsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApiSync, IEsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
     }

     /// <summary>
     /// Represents a collection of functions to interact with the API endpoints
     /// </summary>
     public class EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi : IDisposable, IEsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi, IEsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApiAsync
     {
         /// <summary>
         /// Until a constructor assigns a factory, this default returns null for every response, so
         /// no response is turned into an exception. Every constructor replaces it, either with the
         /// caller's factory or with Configuration.DefaultExceptionFactory.
         /// </summary>
         private ExceptionFactory _exceptionFactory = (name, response) => null;

         /// <summary>
         /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi"/> class
         /// using HttpMessageInvoker client
         /// </summary>
         /// <param name="client">An instance of HttpMessageInvoker. </param>
         /// <param name="handler">(Obsolete) Not used. </param>
         [Obsolete("Use public EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
         public EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

         /// <summary>
         /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi"/> class
         /// using HttpMessageInvoker client
         /// </summary>
         /// <param name="client">An instance of HttpMessageInvoker</param>
         /// <param name="basePath">The target service's base path in URL format</param>
         /// <param name="handler">(Obsolete) Not used. </param>
         [Obsolete("Use public EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
         public EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
         {
             // The handler argument is never used; only the invoker and the base path shape the
             // client.
             if (client == null)
                 throw new ArgumentNullException("client");

             // Requests read the merged result, never the configuration passed in. Settings held
             // in GlobalConfiguration.Instance therefore also affect this instance. Here only the
             // base path is given explicitly; it may be null.
             this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 GlobalConfiguration.Instance,
                 new Configuration { BasePath = basePath }
             );
             // One ApiClient serves both the blocking and the asynchronous interface. It is built
             // from the merged base path, so it points where GetBasePath reports. This instance
             // owns it, and Dispose releases it.
             this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
             this.Client = this.ApiClient;
             this.AsynchronousClient = this.ApiClient;
             this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
         }

         /// <summary>
         /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi"/> class
         /// using HttpMessageInvoker client
         /// </summary>
         /// <param name="client">An instance of HttpMessageInvoker</param>
         /// <param name="configuration">An instance of Configuration</param>
         /// <param name="handler">(Obsolete) Not used. </param>
         [Obsolete("Use public EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
         public EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
         {
             // Both checks run before the merge, so a half-built instance is never produced.
             if (configuration == null) throw new ArgumentNullException("configuration");
             if (client == null) throw new ArgumentNullException("client");

             this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 GlobalConfiguration.Instance,
                 configuration
             );
             // The ApiClient is built from the merged configuration's base path, not from the
             // argument's, so the two must agree for GetBasePath to match the address actually
             // called.
             this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
             this.Client = this.ApiClient;
             this.AsynchronousClient = this.ApiClient;
             ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
         }

         /// <summary>
         /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi"/> class
         /// using IHttpApiAccessor accessor
         /// </summary>
         /// <param name="accessor">An instance of IHttpApiAccessor</param>
         public EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(IHttpApiAccessor accessor)
         {
             // The accessor's Configuration and HttpMessageInvoker are both required. Its
             // ExceptionFactory is optional.
             if (accessor == null) throw new ArgumentNullException("accessor");
             if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
             if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

             this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 GlobalConfiguration.Instance,
                 accessor.Configuration
             );
             // The accessor's HttpMessageInvoker is wrapped in an ApiClient that this instance
             // creates, so Dispose acts on that wrapper.
             this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
             this.Client = this.ApiClient;
             this.AsynchronousClient = this.ApiClient;
             // A factory supplied by the accessor takes precedence. Only a null one falls back to
             // the default.
             ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
         }

         /// <summary>
         /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi"/> class
         /// using synchronous and asynchronous clients
         /// </summary>
         /// <param name="client">An instance of ISynchronousClient</param>
         /// <param name="asyncClient">An instance of IAsynchronousClient</param>
         /// <param name="configuration">An instance of Configuration</param>
         /// <param name="exceptionFactory">The exceptionFactory</param>
         public EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
         {
             if (client == null) throw new ArgumentNullException("client");
             if (asyncClient == null) throw new ArgumentNullException("asyncClient");
             if (configuration == null) throw new ArgumentNullException("configuration");

             // Both clients come from the caller and ApiClient stays null. Dispose therefore
             // releases nothing, and the caller keeps ownership of these clients.
             this.Client = client;
             this.AsynchronousClient = asyncClient;
             this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 GlobalConfiguration.Instance,
                 configuration
             );
             // A null factory falls back to the default, so this constructor never leaves failures
             // unchecked.
             this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
         }

         /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
             // The null-conditional call is needed because the constructor taking separate clients
             // leaves ApiClient null. Only a client this instance created is disposed.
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
            // This reports the merged configuration's base path, which may differ from a base path
            // given to a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run each handler but give back only the last
                // handler's return value, so exceptions made by earlier handlers would be lost.
                // The getter refuses such a delegate on every read, so each request that reads
                // this property throws InvalidOperationException instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without complaint. Null makes every
            // request skip the exception check and return the raw response. A multicast value
            // fails only later, on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Remove component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns></returns>
        public void EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete(string host, string draft, string component)
        {
             // The response is discarded. Success and failure show only through whether an
             // exception is thrown.
             EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfo(host, draft, component);
        }

        /// <summary>
        /// Remove component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfo(string host, string draft, string component)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete");

            // Execution reaches this point only when every required argument is non-null. Null
            // arguments fail with ApiException 400 before any request is sent. Empty strings are
            // not rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the list of content types is empty. A Content-Type
            // header is added only if the selection yields a value.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // The response is read as JSON. The Accept header is added only when the selection
            // returns a value.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match a brace placeholder in the path template passed to the client
            // below. A name that does not match would leave its placeholder unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // The session header is sent only when a non-empty key, with its prefix, is
            // configured. Without it the request goes out unauthenticated. The key is looked up
            // twice, once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/removed-components/{component}", requestOptions, this.Configuration);
            // This reads the ExceptionFactory property, not the field, so the multicast check
            // above runs here and again on the next line. If the factory was set to null, the
            // response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory build a message for the call that
                // failed. A non-null result is thrown, so a caller of the void or data-only
                // methods sees a failed call only as this exception.
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Remove component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDeleteAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This stops a caller that blocks on the task from deadlocking.
             await EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfoAsync(host, draft, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfoAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/removed-components/{component}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking path. The factory runs after the awaited request
            // completes, so a cancelled request surfaces through the task before any factory runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsDelete", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet(string host, string draft, string component)
        {
             // Only Data is returned, and status and headers are dropped. Use the WithHttpInfo
             // form when those are needed.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfo(host, draft, component);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfo(string host, string draft, string component)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/removed-components/{component}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGetAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The same rule as the blocking form applies. Data may be null if the factory let a
             // failed response through.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfoAsync(host, draft, component, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get component from removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfoAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/removed-components/{component}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List names of all components in removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <returns>Dictionary<string, EsxSettingsComponentInfo></returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList(string host, string draft)
        {
             // The dictionary keys are the property names of the JSON object the service returns.
             // An empty object gives an empty dictionary.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfo(host, draft);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List names of all components in removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <returns>ApiResponse of Dictionary<string, EsxSettingsComponentInfo></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfo(string host, string draft)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList");

            // Only host and draft are required here, because the list path has no component
            // placeholder.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Only two path parameters are added. Adding a component parameter would not match the
            // list path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/removed-components", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List names of all components in removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, EsxSettingsComponentInfo></returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsListAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfoAsync(host, draft, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List names of all components in removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary<string, EsxSettingsComponentInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/removed-components", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Add component to removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns></returns>
        public void EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet(string host, string draft, string component)
        {
             // Adding the component is a PUT with no body. The component name travels only in the
             // path.
             EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfo(host, draft, component);
        }

        /// <summary>
        /// Add component to removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfo(string host, string draft, string component)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Put<Object>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/removed-components/{component}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Add component to removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSetAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfoAsync(host, draft, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add component to removed-components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="draft"></param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfoAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/hosts/{host}/software/drafts/{draft}/software/removed-components/{component}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// The BSTR copy of the secret is zeroed before it is freed, so the plaintext does not stay
        /// in unmanaged memory. The managed string returned is a separate copy that the runtime
        /// manages.
        /// </summary>
        private static System.String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // This runs in finally so the unmanaged buffer is cleared even when the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
     }
}
