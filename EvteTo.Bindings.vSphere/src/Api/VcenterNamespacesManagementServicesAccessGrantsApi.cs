#pragma warning disable 1591

using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesManagementServicesAccessGrantsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add an Access Grant for a VAPI Management Service, facilitating access to the specified Management Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are created.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsCreateSpec"></param>
        /// <returns></returns>
        void VcenterNamespacesManagementServicesAccessGrantsCreate(string _Namespace, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec vcenterNamespacesManagementServicesAccessGrantsCreateSpec);

        /// <summary>
        /// Add an Access Grant for a VAPI Management Service, facilitating access to the specified Management Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are created.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsCreateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > VcenterNamespacesManagementServicesAccessGrantsCreateWithHttpInfo(string _Namespace, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec vcenterNamespacesManagementServicesAccessGrantsCreateSpec);

        /// <summary>
        /// Removes the specified Access Grant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are removed.</param>
        /// <param name="accessGrant">Identifier of the Management Service Access Grant opf the Access Grant to be removed for the specified namespace.</param>
        /// <returns></returns>
        void VcenterNamespacesManagementServicesAccessGrantsDelete(string _Namespace, string accessGrant);

        /// <summary>
        /// Removes the specified Access Grant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are removed.</param>
        /// <param name="accessGrant">Identifier of the Management Service Access Grant opf the Access Grant to be removed for the specified namespace.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > VcenterNamespacesManagementServicesAccessGrantsDeleteWithHttpInfo(string _Namespace, string accessGrant);

        /// <summary>
        /// Return the ManagementServiceAccessGrant for the specified ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="accessGrant">Identifier of the Access Grant for Management Service.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo VcenterNamespacesManagementServicesAccessGrantsGet(string _Namespace, string accessGrant);

        /// <summary>
        /// Return the ManagementServiceAccessGrant for the specified ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="accessGrant">Identifier of the Access Grant for Management Service.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo > VcenterNamespacesManagementServicesAccessGrantsGetWithHttpInfo(string _Namespace, string accessGrant);

        /// <summary>
        /// This API is used to return a summary of all the Access Grants that are present in this Supervisor. If you do not have permission to view a particular Management Service Access Grant, it will not be included in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the Namespace for which to retrieve the list of Access Grants</param>
        /// <param name="managementServices">Access Grants for this set of Management Services will be included in the output. If not specified, Access Grants for all Management Services will be included in the output. (optional, default to all The Access Grants for all Management Services will be returned.)</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult VcenterNamespacesManagementServicesAccessGrantsList(string _Namespace, List<string> managementServices = null);

        /// <summary>
        /// This API is used to return a summary of all the Access Grants that are present in this Supervisor. If you do not have permission to view a particular Management Service Access Grant, it will not be included in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the Namespace for which to retrieve the list of Access Grants</param>
        /// <param name="managementServices">Access Grants for this set of Management Services will be included in the output. If not specified, Access Grants for all Management Services will be included in the output. (optional, default to all The Access Grants for all Management Services will be returned.)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult > VcenterNamespacesManagementServicesAccessGrantsListWithHttpInfo(string _Namespace, List<string> managementServices = null);

        /// <summary>
        /// Updates Access Grant properties that will reflect in the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which to update the Access Grant.</param>
        /// <param name="accessGrant">Identifier of the Access Grant to update. This Access Grant should already exist for the specified namespace.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsUpdateSpec"></param>
        /// <returns></returns>
        void VcenterNamespacesManagementServicesAccessGrantsUpdate(string _Namespace, string accessGrant, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec vcenterNamespacesManagementServicesAccessGrantsUpdateSpec);

        /// <summary>
        /// Updates Access Grant properties that will reflect in the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which to update the Access Grant.</param>
        /// <param name="accessGrant">Identifier of the Access Grant to update. This Access Grant should already exist for the specified namespace.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > VcenterNamespacesManagementServicesAccessGrantsUpdateWithHttpInfo(string _Namespace, string accessGrant, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec vcenterNamespacesManagementServicesAccessGrantsUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesManagementServicesAccessGrantsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add an Access Grant for a VAPI Management Service, facilitating access to the specified Management Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are created.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesManagementServicesAccessGrantsCreateAsync(string _Namespace, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec vcenterNamespacesManagementServicesAccessGrantsCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add an Access Grant for a VAPI Management Service, facilitating access to the specified Management Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are created.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< Object >> VcenterNamespacesManagementServicesAccessGrantsCreateWithHttpInfoAsync(string _Namespace, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec vcenterNamespacesManagementServicesAccessGrantsCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes the specified Access Grant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are removed.</param>
        /// <param name="accessGrant">Identifier of the Management Service Access Grant opf the Access Grant to be removed for the specified namespace.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesManagementServicesAccessGrantsDeleteAsync(string _Namespace, string accessGrant, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes the specified Access Grant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are removed.</param>
        /// <param name="accessGrant">Identifier of the Management Service Access Grant opf the Access Grant to be removed for the specified namespace.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< Object >> VcenterNamespacesManagementServicesAccessGrantsDeleteWithHttpInfoAsync(string _Namespace, string accessGrant, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return the ManagementServiceAccessGrant for the specified ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="accessGrant">Identifier of the Access Grant for Management Service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo> VcenterNamespacesManagementServicesAccessGrantsGetAsync(string _Namespace, string accessGrant, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return the ManagementServiceAccessGrant for the specified ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="accessGrant">Identifier of the Access Grant for Management Service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo>> VcenterNamespacesManagementServicesAccessGrantsGetWithHttpInfoAsync(string _Namespace, string accessGrant, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used to return a summary of all the Access Grants that are present in this Supervisor. If you do not have permission to view a particular Management Service Access Grant, it will not be included in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the Namespace for which to retrieve the list of Access Grants</param>
        /// <param name="managementServices">Access Grants for this set of Management Services will be included in the output. If not specified, Access Grants for all Management Services will be included in the output. (optional, default to all The Access Grants for all Management Services will be returned.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult> VcenterNamespacesManagementServicesAccessGrantsListAsync(string _Namespace, List<string> managementServices = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used to return a summary of all the Access Grants that are present in this Supervisor. If you do not have permission to view a particular Management Service Access Grant, it will not be included in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the Namespace for which to retrieve the list of Access Grants</param>
        /// <param name="managementServices">Access Grants for this set of Management Services will be included in the output. If not specified, Access Grants for all Management Services will be included in the output. (optional, default to all The Access Grants for all Management Services will be returned.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult>> VcenterNamespacesManagementServicesAccessGrantsListWithHttpInfoAsync(string _Namespace, List<string> managementServices = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates Access Grant properties that will reflect in the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which to update the Access Grant.</param>
        /// <param name="accessGrant">Identifier of the Access Grant to update. This Access Grant should already exist for the specified namespace.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesManagementServicesAccessGrantsUpdateAsync(string _Namespace, string accessGrant, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec vcenterNamespacesManagementServicesAccessGrantsUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates Access Grant properties that will reflect in the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which to update the Access Grant.</param>
        /// <param name="accessGrant">Identifier of the Access Grant to update. This Access Grant should already exist for the specified namespace.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< Object >> VcenterNamespacesManagementServicesAccessGrantsUpdateWithHttpInfoAsync(string _Namespace, string accessGrant, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec vcenterNamespacesManagementServicesAccessGrantsUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesManagementServicesAccessGrantsApi : IVcenterNamespacesManagementServicesAccessGrantsApiSync, IVcenterNamespacesManagementServicesAccessGrantsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespacesManagementServicesAccessGrantsApi : IDisposable, IVcenterNamespacesManagementServicesAccessGrantsApi, IVcenterNamespacesManagementServicesAccessGrantsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespacesManagementServicesAccessGrantsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesManagementServicesAccessGrantsApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker that represents the client associated with the API.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterNamespacesManagementServicesAccessGrantsApi(HttpMessageInvoker client) instead. handler parameter is ignored.", false)]
        public VcenterNamespacesManagementServicesAccessGrantsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Placeholder that returns null, so no response is ever turned into an exception. Every
        /// constructor replaces it, so it only matters until one of them has run.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesManagementServicesAccessGrantsApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker that represents the client associated with the API.</param>
        /// <param name="basePath">The base path associated with the API.</param>
        /// <param name="handler">A System.Net.Http.HttpClientHandler that represents the handler for the HTTP requests.</param>
        /// <exception cref="ArgumentNullException">Thrown when the client is null</exception>
        [Obsolete("Use public VcenterNamespacesManagementServicesAccessGrantsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.", false)]
        public VcenterNamespacesManagementServicesAccessGrantsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure the client isn't null
            if (client == null)
                throw new ArgumentNullException("client");

            // Both settings objects go through MergeConfigurations, with the global instance
            // passed first. From here on the merged result is what supplies the base path, the
            // session key and the other settings, not the basePath argument alone.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
                );

            // This must come after the merge, because the ApiClient takes its base path from the
            // merged configuration. Building it from the raw argument would ignore a base path set
            // globally.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            // The same ApiClient object serves as both the blocking client and the asynchronous
            // client, so both kinds of call share one message invoker.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This replaces the placeholder factory that returns null, so failed responses raise
            // exceptions once construction finishes.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesManagementServicesAccessGrantsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker that represents the client associated with the API.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">A System.Net.Http.HttpClientHandler that represents the handler for the HTTP requests.</param>
        /// <exception cref="ArgumentNullException">Thrown when the configuration or the client is null</exception>
        [Obsolete("Use public VcenterNamespacesManagementServicesAccessGrantsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.", false)]
        public VcenterNamespacesManagementServicesAccessGrantsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure the configuration isn't null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ensure the client isn't null
            if (client == null)
                throw new ArgumentNullException("client");

            // Merged in the same order as the base path constructor, with the global instance
            // first and the caller's configuration second.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                );

            // Built after the merge so that the base path comes from the combined settings.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            // One ApiClient backs both the blocking and the asynchronous paths.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is always installed here. This constructor has no parameter to
            // override it, so callers who want a different factory must set the property
            // afterwards.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesManagementServicesAccessGrantsApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, message invoker and exception factory.</param>
        public VcenterNamespacesManagementServicesAccessGrantsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is checked first, because the two checks below dereference it.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The exception names the accessor's property rather than a parameter, so the message
            // points at which part of the accessor was missing.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            // A missing invoker must fail here. Otherwise it would only surface when the ApiClient
            // below is built.
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance in the same way as
            // in the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
                );

            // The invoker comes from the accessor, while the base path comes from the merged
            // configuration.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so the calls still raise
            // exceptions on failure.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesManagementServicesAccessGrantsApi"/>
        /// class using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterNamespacesManagementServicesAccessGrantsApi(ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are checked before anything is assigned, so a rejected call
            // leaves no half-built object.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient. Requests go only through the supplied
            // interfaces, and Dispose has nothing to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged here. The supplied clients keep whatever base path
            // they were built with.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                );
            // A null factory falls back to the default, the same as in the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client, if any.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call is needed because the interface-based constructor leaves
            // ApiClient null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the async client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. The ApiClient is not consulted, and the two can
            // differ if either property is reassigned later.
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
                // A delegate built by combining several factories with += would run each one, but
                // only the last one's result would be seen. The getter refuses such a delegate
                // outright so that no factory's exception is silently dropped. Every API call
                // reads this property, so the check runs on each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Afterwards the calls skip the exception check entirely and
            // hand back whatever response the client produced.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add an Access Grant for a VAPI Management Service, facilitating access to the specified Management Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are created.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsCreateSpec"></param>
        /// <returns></returns>
        public void VcenterNamespacesManagementServicesAccessGrantsCreate(string _Namespace, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec vcenterNamespacesManagementServicesAccessGrantsCreateSpec)
        {
             // The response is discarded. Failures reach the caller only as exceptions, either
             // from the null checks or from ExceptionFactory.
             VcenterNamespacesManagementServicesAccessGrantsCreateWithHttpInfo(_Namespace, vcenterNamespacesManagementServicesAccessGrantsCreateSpec);
        }

        /// <summary>
        /// Add an Access Grant for a VAPI Management Service, facilitating access to the specified Management Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are created.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsCreateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > VcenterNamespacesManagementServicesAccessGrantsCreateWithHttpInfo(string _Namespace, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec vcenterNamespacesManagementServicesAccessGrantsCreateSpec)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsCreate");
            // verify the required parameter 'vcenterNamespacesManagementServicesAccessGrantsCreateSpec' is set
            if (vcenterNamespacesManagementServicesAccessGrantsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesManagementServicesAccessGrantsCreateSpec' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsCreate");

            // A fresh options object is created per call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, so a Content-Type is offered for this POST.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a type was selected. A null result leaves Content-Type
            // off the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {namespace} placeholder in the path template below. The
            // parameter is spelled _Namespace only because namespace is a C# keyword.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // The create spec becomes the request body.
            localVarRequestOptions.Data = vcenterNamespacesManagementServicesAccessGrantsCreateSpec;

            // The session header is sent only when the configured key, with any prefix, is
            // non-empty. Otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here rather than reused from the check above.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/vcenter/namespaces/{namespace}/management-services/access-grants", localVarRequestOptions, this.Configuration);
            // Each read of ExceptionFactory repeats the multicast check in the getter.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory decide per operation which responses count
                // as errors.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsCreate", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (exception != null) throw exception;
            }

            // Status, headers and body all go back to the caller. The plain Create wrapper drops
            // them.
            return localVarResponse;
        }

        /// <summary>
        /// Add an Access Grant for a VAPI Management Service, facilitating access to the specified Management Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are created.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesManagementServicesAccessGrantsCreateAsync(string _Namespace, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec vcenterNamespacesManagementServicesAccessGrantsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
             // keeps the call from deadlocking when a caller blocks on the task.
             await VcenterNamespacesManagementServicesAccessGrantsCreateWithHttpInfoAsync(_Namespace, vcenterNamespacesManagementServicesAccessGrantsCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add an Access Grant for a VAPI Management Service, facilitating access to the specified Management Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are created.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< Object >> VcenterNamespacesManagementServicesAccessGrantsCreateWithHttpInfoAsync(string _Namespace, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec vcenterNamespacesManagementServicesAccessGrantsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsCreate");
            // verify the required parameter 'vcenterNamespacesManagementServicesAccessGrantsCreateSpec' is set
            if (vcenterNamespacesManagementServicesAccessGrantsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesManagementServicesAccessGrantsCreateSpec' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsCreate");

            // A fresh options object is created per call, as in the blocking version.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the same JSON body negotiation as the blocking create.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {namespace} placeholder in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // The create spec becomes the request body.
            localVarRequestOptions.Data = vcenterNamespacesManagementServicesAccessGrantsCreateSpec;

            // The session header is skipped when the key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespaces/{namespace}/management-services/access-grants", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await completes. A cancelled request throws from the
            // await and never reaches it.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking variant, so a factory treats
                // both variants alike.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the specified Access Grant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are removed.</param>
        /// <param name="accessGrant">Identifier of the Management Service Access Grant opf the Access Grant to be removed for the specified namespace.</param>
        /// <returns></returns>
        public void VcenterNamespacesManagementServicesAccessGrantsDelete(string _Namespace, string accessGrant)
        {
             // The response is discarded. Errors surface only as exceptions.
             VcenterNamespacesManagementServicesAccessGrantsDeleteWithHttpInfo(_Namespace, accessGrant);
        }

        /// <summary>
        /// Removes the specified Access Grant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are removed.</param>
        /// <param name="accessGrant">Identifier of the Management Service Access Grant opf the Access Grant to be removed for the specified namespace.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > VcenterNamespacesManagementServicesAccessGrantsDeleteWithHttpInfo(string _Namespace, string accessGrant)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsDelete");
            // verify the required parameter 'accessGrant' is set
            if (accessGrant == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'accessGrant' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsDelete");

            // A fresh options object is created per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because DELETE sends no body. Content-Type is added below only if
            // a type is still selected from it.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // When nothing is selected from the empty list, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {namespace} and {accessGrant} placeholders in the path
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // A null grant was already rejected above, so the path never holds an unfilled
            // placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("accessGrant", accessGrant, false, false));

            // The session header is sent only when the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespaces/{namespace}/management-services/access-grants/{accessGrant}", localVarRequestOptions, this.Configuration);
            // The getter check runs again here.
            if (ExceptionFactory != null)
            {
                // The operation name passed is Delete, so the factory can tell this call apart
                // from the others.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the specified Access Grant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are removed.</param>
        /// <param name="accessGrant">Identifier of the Management Service Access Grant opf the Access Grant to be removed for the specified namespace.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesManagementServicesAccessGrantsDeleteAsync(string _Namespace, string accessGrant, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             await VcenterNamespacesManagementServicesAccessGrantsDeleteWithHttpInfoAsync(_Namespace, accessGrant, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the specified Access Grant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which management service Access Grants are removed.</param>
        /// <param name="accessGrant">Identifier of the Management Service Access Grant opf the Access Grant to be removed for the specified namespace.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< Object >> VcenterNamespacesManagementServicesAccessGrantsDeleteWithHttpInfoAsync(string _Namespace, string accessGrant, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsDelete");
            // verify the required parameter 'accessGrant' is set
            if (accessGrant == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'accessGrant' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsDelete");

            // A fresh options object is created per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path names must match the placeholders in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // The accessGrant value fills the {accessGrant} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("accessGrant", accessGrant, false, false));

            // The session header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespaces/{namespace}/management-services/access-grants/{accessGrant}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the request completes.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking delete.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Return the ManagementServiceAccessGrant for the specified ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="accessGrant">Identifier of the Access Grant for Management Service.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo VcenterNamespacesManagementServicesAccessGrantsGet(string _Namespace, string accessGrant)
        {
            // The full response is fetched first so that the same null checks and exception
            // handling apply.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo > localVarResponse = VcenterNamespacesManagementServicesAccessGrantsGetWithHttpInfo(_Namespace, accessGrant);
            // Only the deserialized body is returned. Status and headers are lost here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the ManagementServiceAccessGrant for the specified ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="accessGrant">Identifier of the Access Grant for Management Service.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo > VcenterNamespacesManagementServicesAccessGrantsGetWithHttpInfo(string _Namespace, string accessGrant)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsGet");
            // verify the required parameter 'accessGrant' is set
            if (accessGrant == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'accessGrant' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsGet");

            // A fresh options object is created per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With no type selected, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // The accessGrant value fills the {accessGrant} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("accessGrant", accessGrant, false, false));

            // The session header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo>("/vcenter/namespaces/{namespace}/management-services/access-grants/{accessGrant}", localVarRequestOptions, this.Configuration);
            // The getter check runs again here.
            if (ExceptionFactory != null)
            {
                // The operation name passed is Get.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Return the ManagementServiceAccessGrant for the specified ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="accessGrant">Identifier of the Access Grant for Management Service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo> VcenterNamespacesManagementServicesAccessGrantsGetAsync(string _Namespace, string accessGrant, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo> localVarResponse = await VcenterNamespacesManagementServicesAccessGrantsGetWithHttpInfoAsync(_Namespace, accessGrant, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return the ManagementServiceAccessGrant for the specified ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="accessGrant">Identifier of the Access Grant for Management Service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo>> VcenterNamespacesManagementServicesAccessGrantsGetWithHttpInfoAsync(string _Namespace, string accessGrant, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsGet");
            // verify the required parameter 'accessGrant' is set
            if (accessGrant == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'accessGrant' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsGet");

            // A fresh options object is created per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With no type selected, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // The accessGrant value fills the {accessGrant} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("accessGrant", accessGrant, false, false));

            // The session header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsInfo>("/vcenter/namespaces/{namespace}/management-services/access-grants/{accessGrant}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the request completes.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking get.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// This API is used to return a summary of all the Access Grants that are present in this Supervisor. If you do not have permission to view a particular Management Service Access Grant, it will not be included in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the Namespace for which to retrieve the list of Access Grants</param>
        /// <param name="managementServices">Access Grants for this set of Management Services will be included in the output. If not specified, Access Grants for all Management Services will be included in the output. (optional, default to all The Access Grants for all Management Services will be returned.)</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult VcenterNamespacesManagementServicesAccessGrantsList(string _Namespace, List<string> managementServices = null)
        {
            // The full response is fetched first so that the same checks apply.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult > localVarResponse = VcenterNamespacesManagementServicesAccessGrantsListWithHttpInfo(_Namespace, managementServices);
            // Only the body is returned. Status and headers are lost here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used to return a summary of all the Access Grants that are present in this Supervisor. If you do not have permission to view a particular Management Service Access Grant, it will not be included in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the Namespace for which to retrieve the list of Access Grants</param>
        /// <param name="managementServices">Access Grants for this set of Management Services will be included in the output. If not specified, Access Grants for all Management Services will be included in the output. (optional, default to all The Access Grants for all Management Services will be returned.)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult > VcenterNamespacesManagementServicesAccessGrantsListWithHttpInfo(string _Namespace, List<string> managementServices = null)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsList");

            // A fresh options object is created per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With no type selected, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the namespace is required, because the list filter is optional.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // A null list leaves out the query parameter, so grants for every management service
            // are requested. An empty list is not null and is still passed on.
            if (managementServices != null)
            {
                // Form style with explode set repeats the name once per value. For example, the
                // list a, b becomes management_services=a&management_services=b.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("management_services", managementServices, "form", true));
            }

            // The session header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult>("/vcenter/namespaces/{namespace}/management-services/access-grants", localVarRequestOptions, this.Configuration);
            // The getter check runs again here.
            if (ExceptionFactory != null)
            {
                // The operation name passed is List.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// This API is used to return a summary of all the Access Grants that are present in this Supervisor. If you do not have permission to view a particular Management Service Access Grant, it will not be included in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the Namespace for which to retrieve the list of Access Grants</param>
        /// <param name="managementServices">Access Grants for this set of Management Services will be included in the output. If not specified, Access Grants for all Management Services will be included in the output. (optional, default to all The Access Grants for all Management Services will be returned.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult> VcenterNamespacesManagementServicesAccessGrantsListAsync(string _Namespace, List<string> managementServices = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult> localVarResponse = await VcenterNamespacesManagementServicesAccessGrantsListWithHttpInfoAsync(_Namespace, managementServices, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API is used to return a summary of all the Access Grants that are present in this Supervisor. If you do not have permission to view a particular Management Service Access Grant, it will not be included in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the Namespace for which to retrieve the list of Access Grants</param>
        /// <param name="managementServices">Access Grants for this set of Management Services will be included in the output. If not specified, Access Grants for all Management Services will be included in the output. (optional, default to all The Access Grants for all Management Services will be returned.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult>> VcenterNamespacesManagementServicesAccessGrantsListWithHttpInfoAsync(string _Namespace, List<string> managementServices = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsList");

            // A fresh options object is created per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With no type selected, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the namespace is required.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // Null omits the filter. An empty list is still passed on.
            if (managementServices != null)
            {
                // The values are repeated in form style, for example
                // management_services=a&management_services=b.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("management_services", managementServices, "form", true));
            }

            // The session header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsListResult>("/vcenter/namespaces/{namespace}/management-services/access-grants", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the request completes.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking list.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Updates Access Grant properties that will reflect in the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which to update the Access Grant.</param>
        /// <param name="accessGrant">Identifier of the Access Grant to update. This Access Grant should already exist for the specified namespace.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsUpdateSpec"></param>
        /// <returns></returns>
        public void VcenterNamespacesManagementServicesAccessGrantsUpdate(string _Namespace, string accessGrant, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec vcenterNamespacesManagementServicesAccessGrantsUpdateSpec)
        {
             // The response is discarded. Errors surface only as exceptions.
             VcenterNamespacesManagementServicesAccessGrantsUpdateWithHttpInfo(_Namespace, accessGrant, vcenterNamespacesManagementServicesAccessGrantsUpdateSpec);
        }

        /// <summary>
        /// Updates Access Grant properties that will reflect in the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which to update the Access Grant.</param>
        /// <param name="accessGrant">Identifier of the Access Grant to update. This Access Grant should already exist for the specified namespace.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > VcenterNamespacesManagementServicesAccessGrantsUpdateWithHttpInfo(string _Namespace, string accessGrant, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec vcenterNamespacesManagementServicesAccessGrantsUpdateSpec)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsUpdate");
            // verify the required parameter 'accessGrant' is set
            if (accessGrant == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'accessGrant' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsUpdate");
            // verify the required parameter 'vcenterNamespacesManagementServicesAccessGrantsUpdateSpec' is set
            if (vcenterNamespacesManagementServicesAccessGrantsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesManagementServicesAccessGrantsUpdateSpec' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsUpdate");

            // A fresh options object is created per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is JSON, so a content type is listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // The accessGrant value fills the {accessGrant} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("accessGrant", accessGrant, false, false));
            // The update spec is sent as the PATCH body.
            localVarRequestOptions.Data = vcenterNamespacesManagementServicesAccessGrantsUpdateSpec;

            // The session header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespaces/{namespace}/management-services/access-grants/{accessGrant}", localVarRequestOptions, this.Configuration);
            // The getter check runs again here.
            if (ExceptionFactory != null)
            {
                // The operation name passed is Update.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Updates Access Grant properties that will reflect in the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which to update the Access Grant.</param>
        /// <param name="accessGrant">Identifier of the Access Grant to update. This Access Grant should already exist for the specified namespace.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesManagementServicesAccessGrantsUpdateAsync(string _Namespace, string accessGrant, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec vcenterNamespacesManagementServicesAccessGrantsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             await VcenterNamespacesManagementServicesAccessGrantsUpdateWithHttpInfoAsync(_Namespace, accessGrant, vcenterNamespacesManagementServicesAccessGrantsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates Access Grant properties that will reflect in the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace for which to update the Access Grant.</param>
        /// <param name="accessGrant">Identifier of the Access Grant to update. This Access Grant should already exist for the specified namespace.</param>
        /// <param name="vcenterNamespacesManagementServicesAccessGrantsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< Object >> VcenterNamespacesManagementServicesAccessGrantsUpdateWithHttpInfoAsync(string _Namespace, string accessGrant, EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec vcenterNamespacesManagementServicesAccessGrantsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsUpdate");
            // verify the required parameter 'accessGrant' is set
            if (accessGrant == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'accessGrant' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsUpdate");
            // verify the required parameter 'vcenterNamespacesManagementServicesAccessGrantsUpdateSpec' is set
            if (vcenterNamespacesManagementServicesAccessGrantsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesManagementServicesAccessGrantsUpdateSpec' when calling VcenterNamespacesManagementServicesAccessGrantsApi->VcenterNamespacesManagementServicesAccessGrantsUpdate");

            // A fresh options object is created per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is JSON, so a content type is listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));
            // The accessGrant value fills the {accessGrant} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("accessGrant", accessGrant, false, false));
            // The update spec is sent as the PATCH body.
            localVarRequestOptions.Data = vcenterNamespacesManagementServicesAccessGrantsUpdateSpec;

            // The session header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespaces/{namespace}/management-services/access-grants/{accessGrant}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the request completes.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking update.
                Exception exception = ExceptionFactory("VcenterNamespacesManagementServicesAccessGrantsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }
        /// <summary>
        /// Converts a SecureString to a string.
        /// </summary>
        /// <param name="secureString">The SecureString to be converted.</param>
        /// <returns>The string representation of the SecureString.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This copies the secret into an unmanaged BSTR, which has to be released below.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try block guarantees that the unmanaged copy is wiped even if reading it throws.
            try
            {
                // This makes a managed string from the BSTR. That copy is not zeroed and stays in
                // memory until the garbage collector reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer before freeing it, so the plain
                // text does not linger in native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
