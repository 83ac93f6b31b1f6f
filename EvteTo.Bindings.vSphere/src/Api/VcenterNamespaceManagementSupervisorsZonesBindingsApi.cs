using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.vSphere.Model;
using System.Runtime.InteropServices;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsZonesBindingsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        void VcenterNamespaceManagementSupervisorsZonesBindingsCreate(string supervisor, VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsZonesBindingsCreateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        void VcenterNamespaceManagementSupervisorsZonesBindingsDelete(string supervisor, string zone);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsZonesBindingsDeleteWithHttpInfo(string supervisor, string zone);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsZonesBindingsListResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult VcenterNamespaceManagementSupervisorsZonesBindingsList(string supervisor);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsZonesBindingsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult> VcenterNamespaceManagementSupervisorsZonesBindingsListWithHttpInfo(string supervisor);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        void VcenterNamespaceManagementSupervisorsZonesBindingsSet(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsZonesBindingsSetWithHttpInfo(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        void VcenterNamespaceManagementSupervisorsZonesBindingsUpdate(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsZonesBindingsUpdateWithHttpInfo(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsZonesBindingsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsZonesBindingsCreateAsync(string supervisor, VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsZonesBindingsCreateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsZonesBindingsDeleteAsync(string supervisor, string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsZonesBindingsDeleteWithHttpInfoAsync(string supervisor, string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsZonesBindingsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult> VcenterNamespaceManagementSupervisorsZonesBindingsListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsZonesBindingsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult>> VcenterNamespaceManagementSupervisorsZonesBindingsListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsZonesBindingsSetAsync(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsZonesBindingsSetWithHttpInfoAsync(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsZonesBindingsUpdateAsync(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsZonesBindingsUpdateWithHttpInfoAsync(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsZonesBindingsApi : IVcenterNamespaceManagementSupervisorsZonesBindingsApiSync, IVcenterNamespaceManagementSupervisorsZonesBindingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsZonesBindingsApi : IDisposable, IVcenterNamespaceManagementSupervisorsZonesBindingsApi, IVcenterNamespaceManagementSupervisorsZonesBindingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsZonesBindingsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor assigns a real factory. Every public constructor replaces it, with the
        /// default factory when no other is given. After construction it is null only if a caller
        /// sets the property to null, and every call site checks for that case.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementSupervisorsZonesBindingsApi class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Obsolete. Use client instead. Only kept for backwards compatibility.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsZonesBindingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsZonesBindingsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementSupervisorsZonesBindingsApi class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Obsolete. Use client instead. Only kept for backwards compatibility.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsZonesBindingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsZonesBindingsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and goes into the local
            // configuration, so the merged base path then depends on the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            // ensure the global configuration is present and merge with the supplied local config if any
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });

            // ApiClient is built with the merged base path, so it has to be created after the
            // merge. Building it earlier would lose any global base path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            // The same ApiClient instance serves both synchronous and asynchronous calls, so
            // disposing it ends both.
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // Set last, after the client exists. This constructor has no parameter for a custom
            // factory, so the default is always installed here.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementSupervisorsZonesBindingsApi class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Obsolete. Use client instead. Only kept for backwards compatibility.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsZonesBindingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsZonesBindingsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // argument is the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // ensure the global configuration is present and merge with the supplied local config
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);

            // The merged configuration supplies the base path, the same as in the other
            // HttpMessageInvoker constructors.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // Any factory the caller's configuration might refer to is not consulted here; the
            // default is always installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementSupervisorsZonesBindingsApi class
        /// using Configuration object
        /// The accessor.HttpMessageInvoker will be used as the handler for default Configuration's
        /// HttpMessageInvoker and loaded with default HttpClientHandler.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public VcenterNamespaceManagementSupervisorsZonesBindingsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are checked separately. The merge below and
            // the ApiClient constructor both read them, and a null value there would otherwise
            // fail later with a less specific error.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // ensure the global configuration is present and merge with the supplied local config
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);

            // The base path is read from the merged configuration, not from the accessor. A global
            // base path therefore applies when the accessor's configuration leaves it unset.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // An exception factory carried by the accessor takes precedence over the default.
            // Unlike the other HttpMessageInvoker constructors, this one keeps a custom factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsApi"/> class
        /// using a Configuration, ExceptionFactory and  
        /// the synchronous and asynchronous client to be used. 
        /// </summary>
        /// <remarks>
        /// Use the other constructors for a less complicated procedure for creating this service.
        /// </remarks>
        /// <param name="client">The synchronous API client</param>
        /// <param name="asyncClient">The asynchronous API client</param>
        /// <param name="configuration">The base configuration to be used. Note that ApiKey/ApiKeyPrefix/Username/Password/AccessToken 
        /// may not be set in this object.</param>
        /// <param name="exceptionFactory">Obtains an Exception from an error response</param>
        public VcenterNamespaceManagementSupervisorsZonesBindingsApi(
         EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
         EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
         EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The factory is the only argument allowed to be
            // null, because it has a fallback below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient come from the caller and can be different objects.
            // ApiClient is left null on this path, so code that reads ApiClient instead of Client
            // or AsynchronousClient gets null after this constructor.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The passed configuration is merged over the global instance, not used as is. A value
            // set globally but left unset here therefore still reaches requests, including the
            // session key that is read per call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so this constructor never leaves the
            // property null, even when the caller passes null on purpose.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us.
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker and accessor constructors is
            // released here. The constructor that takes separate synchronous and asynchronous
            // clients never sets ApiClient, so on that path this call does nothing and the clients
            // stay owned by whoever passed them in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API Client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Used by every async operation. Setting it to null makes those calls fail when they run,
        /// not when the property is set.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Used by every synchronous operation. Reassigning it does not change ApiClient, so
        /// Dispose still releases the original.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so this can return the global base path rather than
            // one passed to a constructor. It is not necessarily the path the clients were built
            // with if Configuration is reassigned later.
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
                // The getter refuses a delegate that has more than one target. If it returned a
                // multicast delegate, invoking it would return only the last target's exception
                // and drop the rest silently. A combined delegate can still be assigned through
                // the setter, and the failure only shows up on the next API call that reads this
                // property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null, and a null factory turns off failure detection for every
            // later call.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        public void VcenterNamespaceManagementSupervisorsZonesBindingsCreate(string supervisor, VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec)
        {
            // The wrapper throws away the response. Failures surface only through the factory
            // exception or the parameter checks, not through a return value.
            VcenterNamespaceManagementSupervisorsZonesBindingsCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsZonesBindingsCreateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec)
        {

            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsCreate");
            
            // A fresh options object is created per call, so headers and path parameters never
            // leak between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };


            // With a single JSON entry the selected content type is JSON. The null check matters
            // for operations whose list is empty, where no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the supervisor is placed in the path template, so the server derives the zones
            // from the body. Both flags are false, which is the same setting used for every path
            // parameter in this class.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The create spec is the body that is serialized. The null check above guarantees that
            // a POST never goes out with an empty body.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec;

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            var localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/supervisors/{supervisor}/zones/bindings", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. A null factory, or a
            // null result from it, means the response is returned to the caller unchecked, even
            // when it carries an error status. Reading the property here also runs the multicast
            // check on every call.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message that names the
                // failing call. It has to match the name used in the parameter checks above, so
                // that messages from the client side and the server side read alike.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsCreate", localVarResponse);
                // A non-null result is thrown as is, so the factory controls the exception type
                // callers see.
                if (exception != null) throw exception;
            }

            // The response is returned even when its status shows an error, if the factory did not
            // turn it into an exception.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsZonesBindingsCreateAsync(string supervisor, VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task completes when the request and the factory check finish. Any exception from
            // the factory surfaces when the task is awaited.
            await VcenterNamespaceManagementSupervisorsZonesBindingsCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsZonesBindingsCreateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsCreate");
            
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec;

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a UI or legacy ASP.NET caller blocks on the
            // task.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/zones/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        public void VcenterNamespaceManagementSupervisorsZonesBindingsDelete(string supervisor, string zone)
        {
            VcenterNamespaceManagementSupervisorsZonesBindingsDeleteWithHttpInfo(supervisor, zone);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsZonesBindingsDeleteWithHttpInfo(string supervisor, string zone)
        {

            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsDelete");
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsDelete");
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list reflects that DELETE sends no body. Selection may then
            // return null, and the header is omitted instead of being sent empty.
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

            // Supervisor and zone each fill their own placeholder in the template. Neither is
            // checked for being empty, so an empty string reaches the path as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // A DELETE without Data, so only the path identifies the binding to remove.
            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespace-management/supervisors/{supervisor}/zones/{zone}/bindings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsZonesBindingsDeleteAsync(string supervisor, string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterNamespaceManagementSupervisorsZonesBindingsDeleteWithHttpInfoAsync(supervisor, zone, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsZonesBindingsDeleteWithHttpInfoAsync(string supervisor, string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsDelete");
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsDelete");
            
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // The cancellation token is passed into the request. Cancelling it raises the client's
            // cancellation exception, and the factory is never consulted for that call.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/zones/{zone}/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsZonesBindingsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult VcenterNamespaceManagementSupervisorsZonesBindingsList(string supervisor)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult> localVarResponse = VcenterNamespaceManagementSupervisorsZonesBindingsListWithHttpInfo(supervisor);
            // Only the deserialized body is returned. Status and headers are dropped, so callers
            // that need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsZonesBindingsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult> VcenterNamespaceManagementSupervisorsZonesBindingsListWithHttpInfo(string supervisor)
        {

            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsList");
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list call sends no body, so no content type is declared. Only Accept is set.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // The response type decides the deserialization target. A body that does not match it
            // is handled by the client, not by this method.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult>("/vcenter/namespace-management/supervisors/{supervisor}/zones/bindings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsZonesBindingsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult> VcenterNamespaceManagementSupervisorsZonesBindingsListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the caller's context, so the Data read happens on whatever thread
            // the request completed on.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsZonesBindingsListWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsZonesBindingsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult>> VcenterNamespaceManagementSupervisorsZonesBindingsListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsList");
            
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsListResult>("/vcenter/namespace-management/supervisors/{supervisor}/zones/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        public void VcenterNamespaceManagementSupervisorsZonesBindingsSet(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec)
        {
            VcenterNamespaceManagementSupervisorsZonesBindingsSetWithHttpInfo(supervisor, zone, vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsZonesBindingsSetWithHttpInfo(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec)
        {

            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsSet");
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsSet");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsSet");
            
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            // The set spec goes to a PUT, which replaces the binding as a whole, while Update
            // below sends a PATCH with its own spec type. Swapping the two specs would change the
            // meaning of the request.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec;

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // PUT on the per-zone path. The zone must be present, which the null check above
            // enforces.
            var localVarResponse = this.Client.Put<Object>("/vcenter/namespace-management/supervisors/{supervisor}/zones/{zone}/bindings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsZonesBindingsSetAsync(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterNamespaceManagementSupervisorsZonesBindingsSetWithHttpInfoAsync(supervisor, zone, vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsZonesBindingsSetWithHttpInfoAsync(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsSet");
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsSet");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsSet");
            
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsZonesBindingsSetSpec;

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // The same checks and headers as the synchronous Set. The only differences are the
            // async client and the token.
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/zones/{zone}/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        public void VcenterNamespaceManagementSupervisorsZonesBindingsUpdate(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec)
        {
            VcenterNamespaceManagementSupervisorsZonesBindingsUpdateWithHttpInfo(supervisor, zone, vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsZonesBindingsUpdateWithHttpInfo(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec)
        {

            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsUpdate");
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsUpdate");
            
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec;

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // PATCH on the same per-zone path used by Set. Only the HTTP method and the spec type
            // tell the two apart.
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/zones/{zone}/bindings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsZonesBindingsUpdateAsync(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterNamespaceManagementSupervisorsZonesBindingsUpdateWithHttpInfoAsync(supervisor, zone, vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsZonesBindingsUpdateWithHttpInfoAsync(string supervisor, string zone, VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsUpdate");
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsZonesBindingsApi->VcenterNamespaceManagementSupervisorsZonesBindingsUpdate");
            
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec;

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // Async PATCH. The token applies to the request itself, not to the parameter
            // validation, which runs first and synchronously.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/zones/{zone}/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsZonesBindingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
