using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsPrechecksApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve the results of supervisor prechecks. Retrieve the results of supervisor prechecks. Filtering is optional.  By default, if checks have not been run on the supervisor, the API returns 200 (OK) and empty lists. Set onlyIfCompleted=true to return 404 (Not Found) when checks have not been run.  The API returns 404 if checks have been run in the past but have no results that match the filter. The same return codes are used if checks are currently being performed. The checks are atomic; either all results are available, or no results are available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to check for user configuration issues.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec">Specification for what prechecks results to return. These parameters are used to filter the prechecks results. An absent ` <#if  vapiScope == &#39;odata&#39;> $filter </#if><#if  vapiScope != &#39;odata&#39;> filter </#if>` parameter is equivalent to asking for all matching results. (optional)</param>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo VcenterNamespaceManagementSoftwareSupervisorsPrechecksGet(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec = null);

        /// <summary>
        /// Retrieve the results of supervisor prechecks. Retrieve the results of supervisor prechecks. Filtering is optional.  By default, if checks have not been run on the supervisor, the API returns 200 (OK) and empty lists. Set onlyIfCompleted=true to return 404 (Not Found) when checks have not been run.  The API returns 404 if checks have been run in the past but have no results that match the filter. The same return codes are used if checks are currently being performed. The checks are atomic; either all results are available, or no results are available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to check for user configuration issues.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec">Specification for what prechecks results to return. These parameters are used to filter the prechecks results. An absent ` <#if  vapiScope == &#39;odata&#39;> $filter </#if><#if  vapiScope != &#39;odata&#39;> filter </#if>` parameter is equivalent to asking for all matching results. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo> VcenterNamespaceManagementSoftwareSupervisorsPrechecksGetWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec = null);

        /// <summary>
        /// Run prechecks on the supervisor. Examine the supervisor to detect user configuration issues that would prevent an upgrade from running. These conditions are similar to what would be detected by an upgrade precheck, but can be run out of band. Supervisor prechecks vs system prechecks:  Supervisor prechecks are driven by controllers on the wcp namespace. System prechecks are driven by the system updates subsystem commanding all services in the productLocker, such as ESXi, vCenter, PSCs and wcp.  Our focus is optimizing the supervisor use case -  prechecks on the wcp namespace could take longer because they could call other services like ESXi, vCenter depending on what and how the checks are written. System prechecks currently do not include checks on supervisor specific inputs, but supervisor prechecks do include checks based on system updates inputs (through an indirect API call to the software update subsystem to also get system precheck results first).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to run checks on.</param>
        void VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec);

        /// <summary>
        /// Run prechecks on the supervisor. Examine the supervisor to detect user configuration issues that would prevent an upgrade from running. These conditions are similar to what would be detected by an upgrade precheck, but can be run out of band. Supervisor prechecks vs system prechecks:  Supervisor prechecks are driven by controllers on the wcp namespace. System prechecks are driven by the system updates subsystem commanding all services in the productLocker, such as ESXi, vCenter, PSCs and wcp.  Our focus is optimizing the supervisor use case -  prechecks on the wcp namespace could take longer because they could call other services like ESXi, vCenter depending on what and how the checks are written. System prechecks currently do not include checks on supervisor specific inputs, but supervisor prechecks do include checks based on system updates inputs (through an indirect API call to the software update subsystem to also get system precheck results first).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to run checks on.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSoftwareSupervisorsPrechecksRunWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsPrechecksApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve the results of supervisor prechecks. Retrieve the results of supervisor prechecks. Filtering is optional.  By default, if checks have not been run on the supervisor, the API returns 200 (OK) and empty lists. Set onlyIfCompleted=true to return 404 (Not Found) when checks have not been run.  The API returns 404 if checks have been run in the past but have no results that match the filter. The same return codes are used if checks are currently being performed. The checks are atomic; either all results are available, or no results are available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to check for user configuration issues.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec">Specification for what prechecks results to return. These parameters are used to filter the prechecks results. An absent ` <#if  vapiScope == &#39;odata&#39;> $filter </#if><#if  vapiScope != &#39;odata&#39;> filter </#if>` parameter is equivalent to asking for all matching results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo> VcenterNamespaceManagementSoftwareSupervisorsPrechecksGetAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the results of supervisor prechecks. Retrieve the results of supervisor prechecks. Filtering is optional.  By default, if checks have not been run on the supervisor, the API returns 200 (OK) and empty lists. Set onlyIfCompleted=true to return 404 (Not Found) when checks have not been run.  The API returns 404 if checks have been run in the past but have no results that match the filter. The same return codes are used if checks are currently being performed. The checks are atomic; either all results are available, or no results are available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to check for user configuration issues.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec">Specification for what prechecks results to return. These parameters are used to filter the prechecks results. An absent ` <#if  vapiScope == &#39;odata&#39;> $filter </#if><#if  vapiScope != &#39;odata&#39;> filter </#if>` parameter is equivalent to asking for all matching results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo>> VcenterNamespaceManagementSoftwareSupervisorsPrechecksGetWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Run prechecks on the supervisor. Examine the supervisor to detect user configuration issues that would prevent an upgrade from running. These conditions are similar to what would be detected by an upgrade precheck, but can be run out of band. Supervisor prechecks vs system prechecks:  Supervisor prechecks are driven by controllers on the wcp namespace. System prechecks are driven by the system updates subsystem commanding all services in the productLocker, such as ESXi, vCenter, PSCs and wcp.  Our focus is optimizing the supervisor use case -  prechecks on the wcp namespace could take longer because they could call other services like ESXi, vCenter depending on what and how the checks are written. System prechecks currently do not include checks on supervisor specific inputs, but supervisor prechecks do include checks based on system updates inputs (through an indirect API call to the software update subsystem to also get system precheck results first).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to run checks on.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSoftwareSupervisorsPrechecksRunAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Run prechecks on the supervisor. Examine the supervisor to detect user configuration issues that would prevent an upgrade from running. These conditions are similar to what would be detected by an upgrade precheck, but can be run out of band. Supervisor prechecks vs system prechecks:  Supervisor prechecks are driven by controllers on the wcp namespace. System prechecks are driven by the system updates subsystem commanding all services in the productLocker, such as ESXi, vCenter, PSCs and wcp.  Our focus is optimizing the supervisor use case -  prechecks on the wcp namespace could take longer because they could call other services like ESXi, vCenter depending on what and how the checks are written. System prechecks currently do not include checks on supervisor specific inputs, but supervisor prechecks do include checks based on system updates inputs (through an indirect API call to the software update subsystem to also get system precheck results first).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to run checks on.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSoftwareSupervisorsPrechecksRunWithHttpInfoAsync(string supervisor , EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsPrechecksApi : IVcenterNamespaceManagementSoftwareSupervisorsPrechecksApiSync, IVcenterNamespaceManagementSoftwareSupervisorsPrechecksApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents the supervisor prechecks API.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi : IDisposable, IVcenterNamespaceManagementSoftwareSupervisorsPrechecksApi, IVcenterNamespaceManagementSoftwareSupervisorsPrechecksApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSoftwareSupervisorsPrechecksApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">Not used.</param>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, basePath: null, handler: null)
        {
        }

        /// <summary>
        /// Until a constructor runs, this placeholder yields no exception for any response. Every
        /// constructor replaces it, with the default factory when none is given. Setting
        /// ExceptionFactory to null later turns off error conversion completely, and failed
        /// responses are then returned like successful ones.
        /// </summary>
        private global::EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Not used.</param>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is ignored, so only the invoker and the base path matter. A
            // null basePath is passed on unchanged to the merge with the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            // ignore handler parameter
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance ,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient wraps the caller's invoker and serves as both the synchronous and the
            // asynchronous client. Dispose later releases it, so this instance owns it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">Not used.</param>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is the base and the given one is merged on top of it. The
            // ApiClient below must read the merged BasePath, not the argument's, so this merge has
            // to run first.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance ,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi"/> class
        /// using a HttpMessageInvoker object.
        /// </summary>
        /// <param name="accessor">The http api accessor object.</param>
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names passed here name the accessor's members, not the constructor's
            // parameters.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one the same way. BasePath is
            // read from the result, so the merge must come before the ApiClient is built.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor supplies no factory, the default one is used, so failed responses
            // still become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi"/> class
        /// using a Configuration object and a synchronous and aynchronous client instance.
        /// </summary>
        /// <param name="client">The synchronous client interface.</param>
        /// <param name="asyncClient">The asynchronous client interface.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor builds no ApiClient of its own, so ApiClient stays null and Dispose
            // does nothing. The caller keeps ownership of both clients and must dispose them
            // itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default one. To turn error conversion off,
            // the property has to be set to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the constructors, or assigned later, is disposed.
            // Clients passed in through ISynchronousClient or IAsynchronousClient are left alone.
            // The null-conditional call makes Dispose a no-op when no ApiClient exists and allows
            // it to be called more than once.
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
            // This reads the merged configuration, so it shows the global base path when the
            // constructor was given none.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception made by an earlier handler would be lost. The getter refuses such a
                // delegate outright. Every read of this property repeats the check, so a request
                // method can throw InvalidOperationException here after the HTTP call has already
                // completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieve the results of supervisor prechecks. Retrieve the results of supervisor prechecks. Filtering is optional.  By default, if checks have not been run on the supervisor, the API returns 200 (OK) and empty lists. Set onlyIfCompleted=true to return 404 (Not Found) when checks have not been run.  The API returns 404 if checks have been run in the past but have no results that match the filter. The same return codes are used if checks are currently being performed. The checks are atomic; either all results are available, or no results are available. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to check for user configuration issues.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec">Specification for what prechecks results to return. These parameters are used to filter the prechecks results. An absent ` <#if  vapiScope == &#39;odata&#39;> $filter </#if><#if  vapiScope != &#39;odata&#39;> filter </#if>` parameter is equivalent to asking for all matching results. (optional)</param>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo VcenterNamespaceManagementSoftwareSupervisorsPrechecksGet(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec = null)
        {
            // Errors are raised inside the WithHttpInfo call. Only Data reaches the caller, so
            // status code and headers are dropped. If the factory returns no exception for a
            // failed response, Data is whatever the client left there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo> localVarResponse = this.VcenterNamespaceManagementSoftwareSupervisorsPrechecksGetWithHttpInfo(supervisor, vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the results of supervisor prechecks. Retrieve the results of supervisor prechecks. Filtering is optional.  By default, if checks have not been run on the supervisor, the API returns 200 (OK) and empty lists. Set onlyIfCompleted=true to return 404 (Not Found) when checks have not been run.  The API returns 404 if checks have been run in the past but have no results that match the filter. The same return codes are used if checks are currently being performed. The checks are atomic; either all results are available, or no results are available. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to check for user configuration issues.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec">Specification for what prechecks results to return. These parameters are used to filter the prechecks results. An absent ` <#if  vapiScope == &#39;odata&#39;> $filter </#if><#if  vapiScope != &#39;odata&#39;> filter </#if>` parameter is equivalent to asking for all matching results. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo> VcenterNamespaceManagementSoftwareSupervisorsPrechecksGetWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec = null)
        {
          // verify the required parameter 'supervisor' is set
          if (supervisor == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi->VcenterNamespaceManagementSoftwareSupervisorsPrechecksGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Content-Type is set on every call, including GETs without a body. The selected value
            // is added only when SelectHeaderContentType returns one.
            String[] _contentTypes = new String[] {
                "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only for a non-null selection, so the request
            // may go out without it.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The value fills the {supervisor} placeholder in the path template passed to Get
			// below.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
			// In this GET the filter spec travels as the request body, not as query parameters. A
			// null spec means no body is sent, which asks for all results.
			localVarRequestOptions.Data = vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is sent only when it is non-empty. Otherwise the request goes
                // out without the header and the server decides how to respond. The key is looked
                // up twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo>("/vcenter/namespace-management/software/supervisors/{supervisor}/prechecks", localVarRequestOptions, this.Configuration);
            // The getter runs twice here and rejects a multicast delegate each time. A null
            // factory skips conversion, and the raw response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name, not this method's name. The sync and
                // async variants share it, so a factory treats both the same.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsPrechecksGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // This point is reached either on success or when the factory returned null, so
            // callers that rely on the factory should not also check the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the results of supervisor prechecks. Retrieve the results of supervisor prechecks. Filtering is optional.  By default, if checks have not been run on the supervisor, the API returns 200 (OK) and empty lists. Set onlyIfCompleted=true to return 404 (Not Found) when checks have not been run.  The API returns 404 if checks have been run in the past but have no results that match the filter. The same return codes are used if checks are currently being performed. The checks are atomic; either all results are available, or no results are available. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to check for user configuration issues.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec">Specification for what prechecks results to return. These parameters are used to filter the prechecks results. An absent ` <#if  vapiScope == &#39;odata&#39;> $filter </#if><#if  vapiScope != &#39;odata&#39;> filter </#if>` parameter is equivalent to asking for all matching results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo> VcenterNamespaceManagementSoftwareSupervisorsPrechecksGetAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock on a single-threaded
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo> localVarResponse = await this.VcenterNamespaceManagementSoftwareSupervisorsPrechecksGetWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the results of supervisor prechecks. Retrieve the results of supervisor prechecks. Filtering is optional.  By default, if checks have not been run on the supervisor, the API returns 200 (OK) and empty lists. Set onlyIfCompleted=true to return 404 (Not Found) when checks have not been run.  The API returns 404 if checks have been run in the past but have no results that match the filter. The same return codes are used if checks are currently being performed. The checks are atomic; either all results are available, or no results are available. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to check for user configuration issues.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec">Specification for what prechecks results to return. These parameters are used to filter the prechecks results. An absent ` <#if  vapiScope == &#39;odata&#39;> $filter </#if><#if  vapiScope != &#39;odata&#39;> filter </#if>` parameter is equivalent to asking for all matching results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo>> VcenterNamespaceManagementSoftwareSupervisorsPrechecksGetWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
          // verify the required parameter 'supervisor' is set
          if (supervisor == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi->VcenterNamespaceManagementSoftwareSupervisorsPrechecksGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// This is the same path substitution as the synchronous GET. Both variants must stay
			// in step, because they share the operation name given to the factory.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
			// The filter spec is the request body here as well; null asks for all results.
			localVarRequestOptions.Data = vcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo>("/vcenter/namespace-management/software/supervisors/{supervisor}/prechecks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsPrechecksGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Run prechecks on the supervisor. Examine the supervisor to detect user configuration issues that would prevent an upgrade from running. These conditions are similar to what would be detected by an upgrade precheck, but can be run out of band. Supervisor prechecks vs system prechecks:  Supervisor prechecks are driven by controllers on the wcp namespace. System prechecks are driven by the system updates subsystem commanding all services in the productLocker, such as ESXi, vCenter, PSCs and wcp.  Our focus is optimizing the supervisor use case -  prechecks on the wcp namespace could take longer because they could call other services like ESXi, vCenter depending on what and how the checks are written. System prechecks currently do not include checks on supervisor specific inputs, but supervisor prechecks do include checks based on system updates inputs (through an indirect API call to the software update subsystem to also get system precheck results first). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to run checks on.</param>
        public void VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec)
        {
             // The response of the run call is discarded. Failure shows up only as an exception
             // from the factory, and no results come back. They are fetched afterwards with the
             // Get methods.
             VcenterNamespaceManagementSoftwareSupervisorsPrechecksRunWithHttpInfo(supervisor, vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec);
        }

        /// <summary>
        /// Run prechecks on the supervisor. Examine the supervisor to detect user configuration issues that would prevent an upgrade from running. These conditions are similar to what would be detected by an upgrade precheck, but can be run out of band. Supervisor prechecks vs system prechecks:  Supervisor prechecks are driven by controllers on the wcp namespace. System prechecks are driven by the system updates subsystem commanding all services in the productLocker, such as ESXi, vCenter, PSCs and wcp.  Our focus is optimizing the supervisor use case -  prechecks on the wcp namespace could take longer because they could call other services like ESXi, vCenter depending on what and how the checks are written. System prechecks currently do not include checks on supervisor specific inputs, but supervisor prechecks do include checks based on system updates inputs (through an indirect API call to the software update subsystem to also get system precheck results first). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to run checks on.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSoftwareSupervisorsPrechecksRunWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi->VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun");
            // verify the required parameter 'vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec' is set
            if (vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec' when calling VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi->VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                };

            // to determine the Accept header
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
			// The precheck spec is required; a null value was rejected above with an ApiException
			// carrying 400 before any request was built.
			localVarRequestOptions.Data = vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/software/supervisors/{supervisor}/prechecks?action=run", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run prechecks on the supervisor. Examine the supervisor to detect user configuration issues that would prevent an upgrade from running. These conditions are similar to what would be detected by an upgrade precheck, but can be run out of band. Supervisor prechecks vs system prechecks:  Supervisor prechecks are driven by controllers on the wcp namespace. System prechecks are driven by the system updates subsystem commanding all services in the productLocker, such as ESXi, vCenter, PSCs and wcp.  Our focus is optimizing the supervisor use case -  prechecks on the wcp namespace could take longer because they could call other services like ESXi, vCenter depending on what and how the checks are written. System prechecks currently do not include checks on supervisor specific inputs, but supervisor prechecks do include checks based on system updates inputs (through an indirect API call to the software update subsystem to also get system precheck results first). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to run checks on.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSoftwareSupervisorsPrechecksRunAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The awaited ApiResponse is discarded, so the task completes with no value once the
             // server has accepted the run. Errors surface as exceptions from the awaited call.
             await VcenterNamespaceManagementSoftwareSupervisorsPrechecksRunWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Run prechecks on the supervisor. Examine the supervisor to detect user configuration issues that would prevent an upgrade from running. These conditions are similar to what would be detected by an upgrade precheck, but can be run out of band. Supervisor prechecks vs system prechecks:  Supervisor prechecks are driven by controllers on the wcp namespace. System prechecks are driven by the system updates subsystem commanding all services in the productLocker, such as ESXi, vCenter, PSCs and wcp.  Our focus is optimizing the supervisor use case -  prechecks on the wcp namespace could take longer because they could call other services like ESXi, vCenter depending on what and how the checks are written. System prechecks currently do not include checks on supervisor specific inputs, but supervisor prechecks do include checks based on system updates inputs (through an indirect API call to the software update subsystem to also get system precheck results first). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor to run checks on.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSoftwareSupervisorsPrechecksRunWithHttpInfoAsync(string supervisor , EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi->VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun");
            // verify the required parameter 'vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec' is set
            if (vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec' when calling VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi->VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                };

            // to determine the Accept header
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
			localVarRequestOptions.Data = vcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/software/supervisors/{supervisor}/prechecks?action=run", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response carries Object as its data type, because the run action has no
            // typed result.
            return localVarResponse;
        }

        private static System.String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory. The finally block zeroes and frees it
            // even when the copy throws, which leaves only the managed string copy behind.
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
