using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareSolutionsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes software solutions specification of a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <returns>string</returns>
        string EsxSettingsClustersSoftwareSolutionsDeleteTask(string cluster, string solution);

        /// <summary>
        /// Deletes software solutions specification of a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareSolutionsDeleteTaskWithHttpInfo(string cluster, string solution);

        /// <summary>
        /// Returns the software solution information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <returns>EsxSettingsSolutionInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo EsxSettingsClustersSoftwareSolutionsGet(string cluster, string solution);

        /// <summary>
        /// Returns the software solution information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <returns>ApiResponse of EsxSettingsSolutionInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo > EsxSettingsClustersSoftwareSolutionsGetWithHttpInfo(string cluster, string solution);

        /// <summary>
        /// Returns all the software solutions in desired state. Information about software solutions including identifier, vendor and version will be returned. Note that a package given out by vendor can be a collection e.g AMD SVM will be vendor supplied collection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose desired state specification of software solutions is to be returned.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareSolutionsList(string cluster);

        /// <summary>
        /// Returns all the software solutions in desired state. Information about software solutions including identifier, vendor and version will be returned. Note that a package given out by vendor can be a collection e.g AMD SVM will be vendor supplied collection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose desired state specification of software solutions is to be returned.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareSolutionsListWithHttpInfo(string cluster);

        /// <summary>
        /// Sets software solutions specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="esxSettingsSolutionSpec"></param>
        /// <returns>string</returns>
        string EsxSettingsClustersSoftwareSolutionsSetTask(string cluster, string solution, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec esxSettingsSolutionSpec);

        /// <summary>
        /// Sets software solutions specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="esxSettingsSolutionSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareSolutionsSetTaskWithHttpInfo(string cluster, string solution, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec esxSettingsSolutionSpec);

        /// <summary>
        /// Updates software solutions specification for a cluster with provided software solutions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec"></param>
        /// <returns>string</returns>
        string EsxSettingsClustersSoftwareSolutionsUpdateTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec);

        /// <summary>
        /// Updates software solutions specification for a cluster with provided software solutions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareSolutionsUpdateTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareSolutionsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes software solutions specification of a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareSolutionsDeleteTaskAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes software solutions specification of a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareSolutionsDeleteTaskWithHttpInfoAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the software solution information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsSolutionInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareSolutionsGetAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the software solution information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSolutionInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareSolutionsGetWithHttpInfoAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all the software solutions in desired state. Information about software solutions including identifier, vendor and version will be returned. Note that a package given out by vendor can be a collection e.g AMD SVM will be vendor supplied collection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose desired state specification of software solutions is to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareSolutionsListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all the software solutions in desired state. Information about software solutions including identifier, vendor and version will be returned. Note that a package given out by vendor can be a collection e.g AMD SVM will be vendor supplied collection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose desired state specification of software solutions is to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsSolutionInfo&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>>> EsxSettingsClustersSoftwareSolutionsListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets software solutions specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="esxSettingsSolutionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareSolutionsSetTaskAsync(string cluster, string solution, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec esxSettingsSolutionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets software solutions specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="esxSettingsSolutionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareSolutionsSetTaskWithHttpInfoAsync(string cluster, string solution, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec esxSettingsSolutionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates software solutions specification for a cluster with provided software solutions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareSolutionsUpdateTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates software solutions specification for a cluster with provided software solutions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareSolutionsUpdateTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareSolutionsApi : IEsxSettingsClustersSoftwareSolutionsApiSync, IEsxSettingsClustersSoftwareSolutionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareSolutionsApi : IDisposable, IEsxSettingsClustersSoftwareSolutionsApi, IEsxSettingsClustersSoftwareSolutionsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareSolutionsApiAsync
    {
        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no response would be turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSolutionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareSolutionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareSolutionsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSolutionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareSolutionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareSolutionsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is valid
            if (client == null) throw new ArgumentNullException("client");

            // Values from the global configuration are merged with a configuration holding only
            // the base path, so a null base path leaves the merged result to decide the base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The same ApiClient serves blocking and asynchronous calls, so both go to the same
            // base path over the same HttpMessageInvoker.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient are public and settable; replacing one later does not
            // change ApiClient, which is still the one disposed.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Without this, ExceptionFactory would keep the field's default, which never raises an
            // exception for a failed response.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSolutionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareSolutionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareSolutionsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is valid
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the reported
            // argument is the configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The merge combines the global configuration with the caller's, so settings missing
            // from the caller's configuration can still come from the global one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged configuration, not from the caller's, so a
            // global base path applies when the caller leaves it unset.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSolutionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (DefaultApi)</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareSolutionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure configuration is valid
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both members of the accessor are used below, so each is checked here to fail at
            // construction rather than at the first call.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // As in the other constructors, the accessor's configuration is layered over the
            // global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient is built on the accessor's HttpMessageInvoker, so this object owns and
            // disposes the ApiClient but not the invoker's lifetime beyond what ApiClient.Dispose
            // does.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's own factory wins when it has one; otherwise the default factory is
            // used, so ExceptionFactory is never left null by this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory != null
                ? accessor.ExceptionFactory
                : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSolutionsApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient (Generator's default IApiAccessor).</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration object to be used by the client.</param>
        /// <param name="exceptionFactory">A factory function used do throw an exception on a response failure</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareSolutionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are required; only the exception factory may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor creates no ApiClient, so ApiClient stays null and Dispose does
            // nothing; the caller keeps ownership of both clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The caller's configuration is still merged with the global one, so global settings
            // fill what it leaves out.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default factory rather than leaving
            // ExceptionFactory null, which would skip error checking after every call.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the constructors that take an HttpMessageInvoker is
            // disposed; clients passed in by the caller are left alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, which may differ from what was
            // passed to the constructor.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // result, so an exception from an earlier handler could be lost; the getter
                // refuses such a delegate on every read, including the null checks in each call
                // method.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set
            {
                // Setting null is allowed; the call methods then skip the exception check and
                // return the raw response, whatever its status.
                this._exceptionFactory = value; 
            }
        }

        /// <summary>
        /// Deletes software solutions specification of a cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareSolutionsDeleteTask(string cluster, string solution)
        {
            // The blocking form discards status and headers and returns only the body, which for
            // this call is the task identifier.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareSolutionsDeleteTaskWithHttpInfo(cluster, solution);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes software solutions specification of a cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareSolutionsDeleteTaskWithHttpInfo(string cluster, string solution)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsDeleteTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsDeleteTask");

            // A fresh options object per call keeps headers and path values from leaking between
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content types are listed and the Content-Type header
            // is left out when the selector returns null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a value; an empty list must not
            // add an empty Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the path template below, or the identifiers
            // are not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a key is configured; with none, the request goes
                // out unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<string>("/esx/settings/clusters/{cluster}/software/solutions/{solution}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The client returns the response without throwing on error status; this check is what
            // turns a failed response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message that names the
                // failing call.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsDeleteTask", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and the deserialized task identifier.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes software solutions specification of a cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareSolutionsDeleteTaskAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or request context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareSolutionsDeleteTaskWithHttpInfoAsync(cluster, solution, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes software solutions specification of a cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareSolutionsDeleteTaskWithHttpInfoAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsDeleteTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsDeleteTask");

            // The asynchronous form builds the request the same way as the blocking one; a change
            // to one should be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Responses are asked for as JSON, which is what the deserialized return type expects.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are matched by name to the placeholders in the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/esx/settings/clusters/{cluster}/software/solutions/{solution}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error check as the blocking form; the cancellation token does not affect it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsDeleteTask", localVarResponse);
                // The exception from the factory is thrown as is, so callers see the factory's
                // exception type.
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers for callers that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the software solution information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <returns>EsxSettingsSolutionInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo EsxSettingsClustersSoftwareSolutionsGet(string cluster, string solution)
        {
            // Returns only the deserialized solution information.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> localVarResponse = EsxSettingsClustersSoftwareSolutionsGetWithHttpInfo(cluster, solution);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the software solution information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <returns>ApiResponse of EsxSettingsSolutionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo > EsxSettingsClustersSoftwareSolutionsGetWithHttpInfo(string cluster, string solution)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsGet");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsGet");

            // A new options object per call keeps state from carrying over.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A read sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no content types, the selector result decides whether Content-Type is added at
            // all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers are required and were checked for null above; empty strings are not
            // rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>("/esx/settings/clusters/{cluster}/software/solutions/{solution}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name identifies this read in any exception message.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsGet", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response includes status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the software solution information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsSolutionInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareSolutionsGetAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> localVarResponse = await EsxSettingsClustersSoftwareSolutionsGetWithHttpInfoAsync(cluster, solution, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the software solution information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSolutionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareSolutionsGetWithHttpInfoAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsGet");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsGet");

            // Request options are built the same way as in the blocking read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped when the selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector gives a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values fill the placeholders by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only with a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>("/esx/settings/clusters/{cluster}/software/solutions/{solution}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response is an error.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the exception message.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsGet", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all the software solutions in desired state. Information about software solutions including identifier, vendor and version will be returned. Note that a package given out by vendor can be a collection e.g AMD SVM will be vendor supplied collection. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose desired state specification of software solutions is to be returned.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareSolutionsList(string cluster)
        {
            // The result maps solution identifiers to their information; it may be empty when the
            // cluster has no solutions in desired state.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> localVarResponse = EsxSettingsClustersSoftwareSolutionsListWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all the software solutions in desired state. Information about software solutions including identifier, vendor and version will be returned. Note that a package given out by vendor can be a collection e.g AMD SVM will be vendor supplied collection. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose desired state specification of software solutions is to be returned.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareSolutionsListWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsList");

            // Only the cluster is needed, since this call lists every solution.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A list request has no body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the dictionary result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the cluster placeholder appears in this path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>>("/esx/settings/clusters/{cluster}/software/solutions", localVarRequestOptions, this.Configuration);
            // Turns a failed list response into an exception when the factory returns one.
            if (ExceptionFactory != null)
            {
                // The name identifies the list call.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsList", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all the software solutions in desired state. Information about software solutions including identifier, vendor and version will be returned. Note that a package given out by vendor can be a collection e.g AMD SVM will be vendor supplied collection. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose desired state specification of software solutions is to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareSolutionsListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> localVarResponse = await EsxSettingsClustersSoftwareSolutionsListWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            // Only the dictionary body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all the software solutions in desired state. Information about software solutions including identifier, vendor and version will be returned. Note that a package given out by vendor can be a collection e.g AMD SVM will be vendor supplied collection. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose desired state specification of software solutions is to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsSolutionInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>>> EsxSettingsClustersSoftwareSolutionsListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsList");

            // Built the same way as the blocking list call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped when not selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON accepted for the result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the cluster path value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Header added only with a key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>>("/esx/settings/clusters/{cluster}/software/solutions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking form.
            if (ExceptionFactory != null)
            {
                // The list operation name for the exception.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsList", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Sets software solutions specification for a cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="esxSettingsSolutionSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareSolutionsSetTask(string cluster, string solution, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec esxSettingsSolutionSpec)
        {
            // The body returned is the identifier of the server-side task that applies the
            // specification.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareSolutionsSetTaskWithHttpInfo(cluster, solution, esxSettingsSolutionSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets software solutions specification for a cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="esxSettingsSolutionSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareSolutionsSetTaskWithHttpInfo(string cluster, string solution, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec esxSettingsSolutionSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsSetTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsSetTask");
            // verify the required parameter 'esxSettingsSolutionSpec' is set
            if (esxSettingsSolutionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsSolutionSpec' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsSetTask");

            // Fresh options for each set call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The specification is sent as a JSON body, so a content type is offered here, unlike
            // reads and deletes.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selected type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the task identifier.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The solution in the path names which specification the body replaces.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));
            // The specification becomes the request body; it was checked for null above.
            localVarRequestOptions.Data = esxSettingsSolutionSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Header sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<string>("/esx/settings/clusters/{cluster}/software/solutions/{solution}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory decides whether the set failed.
            if (ExceptionFactory != null)
            {
                // The set operation name for the exception.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsSetTask", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Full response with the task identifier.
            return localVarResponse;
        }

        /// <summary>
        /// Sets software solutions specification for a cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="esxSettingsSolutionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareSolutionsSetTaskAsync(string cluster, string solution, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec esxSettingsSolutionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareSolutionsSetTaskWithHttpInfoAsync(cluster, solution, esxSettingsSolutionSpec, cancellationToken).ConfigureAwait(false);
            // Only the task identifier is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Sets software solutions specification for a cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="solution">Identifier of the solution.</param>
        /// <param name="esxSettingsSolutionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareSolutionsSetTaskWithHttpInfoAsync(string cluster, string solution, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec esxSettingsSolutionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsSetTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsSetTask");
            // verify the required parameter 'esxSettingsSolutionSpec' is set
            if (esxSettingsSolutionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsSolutionSpec' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsSetTask");

            // Built the same way as the blocking set call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the selected type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON accepted for the task identifier.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for cluster and solution.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));
            // The specification is the request body.
            localVarRequestOptions.Data = esxSettingsSolutionSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Header added only with a key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/esx/settings/clusters/{cluster}/software/solutions/{solution}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking form.
            if (ExceptionFactory != null)
            {
                // The set operation name for the exception.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsSetTask", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates software solutions specification for a cluster with provided software solutions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareSolutionsUpdateTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec)
        {
            // The update takes several solutions in one body and returns one task identifier for
            // all of them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareSolutionsUpdateTaskWithHttpInfo(cluster, esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates software solutions specification for a cluster with provided software solutions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareSolutionsUpdateTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsUpdateTask");
            // verify the required parameter 'esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec' is set
            if (esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsUpdateTask");

            // Fresh options for each update call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the selected type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON accepted for the task identifier.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No solution in the path; the solutions to change are named inside the body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // The update specification is the request body and was checked for null above.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Header sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<string>("/esx/settings/clusters/{cluster}/software/solutions?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory decides whether the update failed.
            if (ExceptionFactory != null)
            {
                // The update operation name for the exception.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsUpdateTask", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Full response with the task identifier.
            return localVarResponse;
        }

        /// <summary>
        /// Updates software solutions specification for a cluster with provided software solutions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareSolutionsUpdateTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareSolutionsUpdateTaskWithHttpInfoAsync(cluster, esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec, cancellationToken).ConfigureAwait(false);
            // Only the task identifier is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates software solutions specification for a cluster with provided software solutions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which the desired state specification of software solutions is associated.</param>
        /// <param name="esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareSolutionsUpdateTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsUpdateTask");
            // verify the required parameter 'esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec' is set
            if (esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec' when calling EsxSettingsClustersSoftwareSolutionsApi->EsxSettingsClustersSoftwareSolutionsUpdateTask");

            // Built the same way as the blocking update.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the selected type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON accepted for the result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the cluster path value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // The update specification is the body.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Header added only with a key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/esx/settings/clusters/{cluster}/software/solutions?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking form.
            if (ExceptionFactory != null)
            {
                // The update operation name for the exception.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSolutionsUpdateTask", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR, which must be freed whatever
            // happens next.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed copy made here stays in memory as an ordinary string.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even when the copy throws, zeroing the unmanaged buffer before freeing it
                // so its plain text is not left behind.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
