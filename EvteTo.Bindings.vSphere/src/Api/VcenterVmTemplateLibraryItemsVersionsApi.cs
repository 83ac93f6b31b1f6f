using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmTemplateLibraryItemsVersionsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets the status of a template library item version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <returns>VcenterVmTemplateLibraryItemsVersionsInfo</returns>
        VcenterVmTemplateLibraryItemsVersionsInfo VcenterVmTemplateLibraryItemsVersionsGet(string templateLibraryItem, string version);

        /// <summary>
        /// Gets the status of a template library item version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <returns>ApiResponse of VcenterVmTemplateLibraryItemsVersionsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmTemplateLibraryItemsVersionsInfo> VcenterVmTemplateLibraryItemsVersionsGetWithHttpInfo(string templateLibraryItem, string version);

        /// <summary>
        /// Lists all versions for a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <returns>List&lt;VcenterVmTemplateLibraryItemsVersionsSummary&gt;</returns>
        List<VcenterVmTemplateLibraryItemsVersionsSummary> VcenterVmTemplateLibraryItemsVersionsList(string templateLibraryItem);

        /// <summary>
        /// Lists all versions for a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmTemplateLibraryItemsVersionsSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmTemplateLibraryItemsVersionsSummary>> VcenterVmTemplateLibraryItemsVersionsListWithHttpInfo(string templateLibraryItem);

        /// <summary>
        /// Rollback the given virtual machine template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="vcenterVmTemplateLibraryItemsVersionsRollbackSpec">The specification for the rollback operation. If unspecified, the platform will use a default specification. (optional)</param>
        /// <returns>string</returns>
        string VcenterVmTemplateLibraryItemsVersionsRollback(string templateLibraryItem, string version, VcenterVmTemplateLibraryItemsVersionsRollbackSpec vcenterVmTemplateLibraryItemsVersionsRollbackSpec = default(VcenterVmTemplateLibraryItemsVersionsRollbackSpec));

        /// <summary>
        /// Rollback the given virtual machine template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="vcenterVmTemplateLibraryItemsVersionsRollbackSpec">The specification for the rollback operation. If unspecified, the platform will use a default specification. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmTemplateLibraryItemsVersionsRollbackWithHttpInfo(string templateLibraryItem, string version, VcenterVmTemplateLibraryItemsVersionsRollbackSpec vcenterVmTemplateLibraryItemsVersionsRollbackSpec = default(VcenterVmTemplateLibraryItemsVersionsRollbackSpec));

        /// <summary>
        /// Deletes the specified item version, including all versions if it is the last version. This will disconnect any virtual machines connected to this version and delete any unshared local files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        void VcenterVmTemplateLibraryItemsVersionsDelete(string templateLibraryItem, string version);

        /// <summary>
        /// Deletes the specified item version, including all versions if it is the last version. This will disconnect any virtual machines connected to this version and delete any unshared local files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmTemplateLibraryItemsVersionsDeleteWithHttpInfo(string templateLibraryItem, string version);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmTemplateLibraryItemsVersionsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets the status of a template library item version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmTemplateLibraryItemsVersionsInfo</returns>
        System.Threading.Tasks.Task<VcenterVmTemplateLibraryItemsVersionsInfo> VcenterVmTemplateLibraryItemsVersionsGetAsync(string templateLibraryItem, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the status of a template library item version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmTemplateLibraryItemsVersionsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmTemplateLibraryItemsVersionsInfo>> VcenterVmTemplateLibraryItemsVersionsGetWithHttpInfoAsync(string templateLibraryItem, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all versions for a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmTemplateLibraryItemsVersionsSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterVmTemplateLibraryItemsVersionsSummary>> VcenterVmTemplateLibraryItemsVersionsListAsync(string templateLibraryItem, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all versions for a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmTemplateLibraryItemsVersionsSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmTemplateLibraryItemsVersionsSummary>>> VcenterVmTemplateLibraryItemsVersionsListWithHttpInfoAsync(string templateLibraryItem, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Rollback the given virtual machine template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="vcenterVmTemplateLibraryItemsVersionsRollbackSpec">The specification for the rollback operation. If unspecified, the platform will use a default specification. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVmTemplateLibraryItemsVersionsRollbackAsync(string templateLibraryItem, string version, VcenterVmTemplateLibraryItemsVersionsRollbackSpec vcenterVmTemplateLibraryItemsVersionsRollbackSpec = default(VcenterVmTemplateLibraryItemsVersionsRollbackSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Rollback the given virtual machine template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="vcenterVmTemplateLibraryItemsVersionsRollbackSpec">The specification for the rollback operation. If unspecified, the platform will use a default specification. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmTemplateLibraryItemsVersionsRollbackWithHttpInfoAsync(string templateLibraryItem, string version, VcenterVmTemplateLibraryItemsVersionsRollbackSpec vcenterVmTemplateLibraryItemsVersionsRollbackSpec = default(VcenterVmTemplateLibraryItemsVersionsRollbackSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the specified item version, including all versions if it is the last version. This will disconnect any virtual machines connected to this version and delete any unshared local files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmTemplateLibraryItemsVersionsDeleteAsync(string templateLibraryItem, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the specified item version, including all versions if it is the last version. This will disconnect any virtual machines connected to this version and delete any unshared local files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmTemplateLibraryItemsVersionsDeleteWithHttpInfoAsync(string templateLibraryItem, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmTemplateLibraryItemsVersionsApi : IVcenterVmTemplateLibraryItemsVersionsApiSync, IVcenterVmTemplateLibraryItemsVersionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmTemplateLibraryItemsVersionsApi : IDisposable, IVcenterVmTemplateLibraryItemsVersionsApi, IVcenterVmTemplateLibraryItemsVersionsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmTemplateLibraryItemsVersionsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the VcenterVmTemplateLibraryItemsVersionsApi class
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        [Obsolete("Use public VcenterVmTemplateLibraryItemsVersionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmTemplateLibraryItemsVersionsApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        { }

        /// <summary>
        /// Initializes a new instance of the VcenterVmTemplateLibraryItemsVersionsApi class
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="basePath"> The base path </param>
        [Obsolete("Use public VcenterVmTemplateLibraryItemsVersionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmTemplateLibraryItemsVersionsApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read, and only the client is required.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that sets only BasePath. Headers,
            // keys and other options therefore come from GlobalConfiguration.Instance, and the
            // given base path wins where one is supplied.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument, so a
            // null basePath falls back to the global one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and asynchronous client, and Dispose
            // releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the VcenterVmTemplateLibraryItemsVersionsApi class
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="configuration"></param>
        [Obsolete("Use public VcenterVmTemplateLibraryItemsVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmTemplateLibraryItemsVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked first, so when both arguments are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global one. Values it sets override
            // the global values, and anything it leaves unset is inherited.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the VcenterVmTemplateLibraryItemsVersionsApi class
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterVmTemplateLibraryItemsVersionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both the configuration and the message invoker are required, because the merged base
            // path and the invoker together build ApiClient.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor may omit its own factory, and the default is used in its place.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public VcenterVmTemplateLibraryItemsVersionsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Supplied clients are used as given, and no ApiClient is created here. The sync and
            // async clients may be different objects, so each call goes through the one that
            // matches its style.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so the mapping of failed
            // responses to exceptions still runs unless the property is later set to null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by constructors that build their own client. When the clients
            // are passed in, it stays null, so Dispose leaves them for the caller to dispose.
            ApiClient?.Dispose();

        }

        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the Asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Gets or sets the Synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The merged configuration is read, so this reflects any global fallback and not only
            // what the constructor received.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// Important make sure it use private backing field
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// The getter rejects a delegate with more than one target, because only the last target's
        /// result would be returned and exceptions from the others would be lost. A null factory is
        /// allowed, and callers then skip error mapping.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the status of a template library item version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <returns>VcenterVmTemplateLibraryItemsVersionsInfo</returns>
        public VcenterVmTemplateLibraryItemsVersionsInfo VcenterVmTemplateLibraryItemsVersionsGet(string templateLibraryItem, string version)
        {
            // Only Data is returned, and status and headers are dropped. Use the WithHttpInfo
            // variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmTemplateLibraryItemsVersionsInfo> localVarResponse = VcenterVmTemplateLibraryItemsVersionsGetWithHttpInfo(templateLibraryItem, version);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the status of a template library item version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <returns>ApiResponse of VcenterVmTemplateLibraryItemsVersionsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmTemplateLibraryItemsVersionsInfo> VcenterVmTemplateLibraryItemsVersionsGetWithHttpInfo(string templateLibraryItem, string version)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so the content-type list is empty and no Content-Type header is
            // added when the selector returns null.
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

            // Only JSON is accepted, because the response is deserialized into the typed model.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the {templateLibraryItem} and {version} placeholders in the
            // route string, or the path would keep the literal braces.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("templateLibraryItem", templateLibraryItem));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version));

            // authentication (Cis.Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured. Without it
                // the request goes out unauthenticated, and the server's reply is left to the
                // exception factory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmTemplateLibraryItemsVersionsInfo> localVarResponse = this.Client.Get<VcenterVmTemplateLibraryItemsVersionsInfo>("/vcenter/vm-template/library-items/{templateLibraryItem}/versions/{version}", localVarRequestOptions, this.Configuration);
            // The factory checks the response, including its status, and returns null to accept
            // it. A non-null result is thrown here, so Data is never handed back for a rejected
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsVersionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the status of a template library item version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmTemplateLibraryItemsVersionsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmTemplateLibraryItemsVersionsInfo> VcenterVmTemplateLibraryItemsVersionsGetAsync(string templateLibraryItem, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers of the task from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmTemplateLibraryItemsVersionsInfo> localVarResponse = await VcenterVmTemplateLibraryItemsVersionsGetWithHttpInfoAsync(templateLibraryItem, version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the status of a template library item version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmTemplateLibraryItemsVersionsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmTemplateLibraryItemsVersionsInfo>> VcenterVmTemplateLibraryItemsVersionsGetWithHttpInfoAsync(string templateLibraryItem, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("templateLibraryItem", templateLibraryItem));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version));

            // authentication (Cis.Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmTemplateLibraryItemsVersionsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmTemplateLibraryItemsVersionsInfo>("/vcenter/vm-template/library-items/{templateLibraryItem}/versions/{version}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failed responses are mapped the same way as in the synchronous path. The operation
            // name passed in is the same for both styles.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsVersionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all versions for a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <returns>List&lt;VcenterVmTemplateLibraryItemsVersionsSummary&gt;</returns>
        public List<VcenterVmTemplateLibraryItemsVersionsSummary> VcenterVmTemplateLibraryItemsVersionsList(string templateLibraryItem)
        {
            // Data may be an empty list when the item has no versions.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmTemplateLibraryItemsVersionsSummary>> localVarResponse = VcenterVmTemplateLibraryItemsVersionsListWithHttpInfo(templateLibraryItem);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all versions for a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmTemplateLibraryItemsVersionsSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmTemplateLibraryItemsVersionsSummary>> VcenterVmTemplateLibraryItemsVersionsListWithHttpInfo(string templateLibraryItem)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the item identifier goes into the path, and the list covers every version of
            // that item.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("templateLibraryItem", templateLibraryItem));

            // authentication (Cis.Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmTemplateLibraryItemsVersionsSummary>> localVarResponse = this.Client.Get<List<VcenterVmTemplateLibraryItemsVersionsSummary>>("/vcenter/vm-template/library-items/{templateLibraryItem}/versions", localVarRequestOptions, this.Configuration);
            // An empty list from the server is returned as is. Only the factory's verdict decides
            // whether the call fails.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsVersionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all versions for a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmTemplateLibraryItemsVersionsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmTemplateLibraryItemsVersionsSummary>> VcenterVmTemplateLibraryItemsVersionsListAsync(string templateLibraryItem, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmTemplateLibraryItemsVersionsSummary>> localVarResponse = await VcenterVmTemplateLibraryItemsVersionsListWithHttpInfoAsync(templateLibraryItem, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all versions for a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmTemplateLibraryItemsVersionsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmTemplateLibraryItemsVersionsSummary>>> VcenterVmTemplateLibraryItemsVersionsListWithHttpInfoAsync(string templateLibraryItem, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("templateLibraryItem", templateLibraryItem));

            // authentication (Cis.Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmTemplateLibraryItemsVersionsSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmTemplateLibraryItemsVersionsSummary>>("/vcenter/vm-template/library-items/{templateLibraryItem}/versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsVersionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Rollback the given virtual machine template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="vcenterVmTemplateLibraryItemsVersionsRollbackSpec">The specification for the rollback operation. If unspecified, the platform will use a default specification. (optional)</param>
        /// <returns>string</returns>
        public string VcenterVmTemplateLibraryItemsVersionsRollback(string templateLibraryItem, string version, VcenterVmTemplateLibraryItemsVersionsRollbackSpec vcenterVmTemplateLibraryItemsVersionsRollbackSpec = default(VcenterVmTemplateLibraryItemsVersionsRollbackSpec))
        {
            // The string returned is whatever the server sends as the body of a successful
            // rollback.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVmTemplateLibraryItemsVersionsRollbackWithHttpInfo(templateLibraryItem, version, vcenterVmTemplateLibraryItemsVersionsRollbackSpec);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Rollback the given virtual machine template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="vcenterVmTemplateLibraryItemsVersionsRollbackSpec">The specification for the rollback operation. If unspecified, the platform will use a default specification. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmTemplateLibraryItemsVersionsRollbackWithHttpInfo(string templateLibraryItem, string version, VcenterVmTemplateLibraryItemsVersionsRollbackSpec vcenterVmTemplateLibraryItemsVersionsRollbackSpec = default(VcenterVmTemplateLibraryItemsVersionsRollbackSpec))
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsRollback");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsRollback");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rollback body is JSON, so this is the only call here that sets a Content-Type.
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

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("templateLibraryItem", templateLibraryItem));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version));
            // The spec may be null, since it is optional. The request then goes with no explicit
            // spec, and the server applies its default.
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsVersionsRollbackSpec;

            // authentication (Cis.Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/vm-template/library-items/{templateLibraryItem}/versions/{version}?action=rollback", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsVersionsRollback", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Rollback the given virtual machine template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="vcenterVmTemplateLibraryItemsVersionsRollbackSpec">The specification for the rollback operation. If unspecified, the platform will use a default specification. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmTemplateLibraryItemsVersionsRollbackAsync(string templateLibraryItem, string version, VcenterVmTemplateLibraryItemsVersionsRollbackSpec vcenterVmTemplateLibraryItemsVersionsRollbackSpec = default(VcenterVmTemplateLibraryItemsVersionsRollbackSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional spec comes before the cancellation token, so positional callers must
            // pass the spec or null to reach the token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmTemplateLibraryItemsVersionsRollbackWithHttpInfoAsync(templateLibraryItem, version, vcenterVmTemplateLibraryItemsVersionsRollbackSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Rollback the given virtual machine template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="vcenterVmTemplateLibraryItemsVersionsRollbackSpec">The specification for the rollback operation. If unspecified, the platform will use a default specification. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmTemplateLibraryItemsVersionsRollbackWithHttpInfoAsync(string templateLibraryItem, string version, VcenterVmTemplateLibraryItemsVersionsRollbackSpec vcenterVmTemplateLibraryItemsVersionsRollbackSpec = default(VcenterVmTemplateLibraryItemsVersionsRollbackSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsRollback");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsRollback");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("templateLibraryItem", templateLibraryItem));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version));
            // The spec is attached as the body, and a null spec means the server default is used.
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsVersionsRollbackSpec;

            // authentication (Cis.Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm-template/library-items/{templateLibraryItem}/versions/{version}?action=rollback", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsVersionsRollback", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged copy is zeroed and freed in finally, so it is cleared even if conversion
        /// throws. The returned managed string is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var unmanagedPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // This returns an ordinary managed string, which stays in memory until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedPointer);
            }
        }

        /// <summary>
        /// Deletes the specified item version, including all versions if it is the last version. This will disconnect any virtual machines connected to this version and delete any unshared local files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        public void VcenterVmTemplateLibraryItemsVersionsDelete(string templateLibraryItem, string version)
        {
            // The response is discarded, so failures are seen only through the exception the
            // factory throws.
            VcenterVmTemplateLibraryItemsVersionsDeleteWithHttpInfo(templateLibraryItem, version);
        }

        /// <summary>
        /// Deletes the specified item version, including all versions if it is the last version. This will disconnect any virtual machines connected to this version and delete any unshared local files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmTemplateLibraryItemsVersionsDeleteWithHttpInfo(string templateLibraryItem, string version)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsDelete");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Deleting the last version removes the whole item, per the summary, so the
            // identifiers should be checked before calling.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("templateLibraryItem", templateLibraryItem));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version));

            // authentication (Cis.Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/vcenter/vm-template/library-items/{templateLibraryItem}/versions/{version}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsVersionsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified item version, including all versions if it is the last version. This will disconnect any virtual machines connected to this version and delete any unshared local files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmTemplateLibraryItemsVersionsDeleteAsync(string templateLibraryItem, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is returned, and completion of the task means the factory accepted the
            // response.
            await VcenterVmTemplateLibraryItemsVersionsDeleteWithHttpInfoAsync(templateLibraryItem, version, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified item version, including all versions if it is the last version. This will disconnect any virtual machines connected to this version and delete any unshared local files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the content library item.</param>
        /// <param name="version">Identifier of the template library item version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmTemplateLibraryItemsVersionsDeleteWithHttpInfoAsync(string templateLibraryItem, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsDelete");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterVmTemplateLibraryItemsVersionsApi->VcenterVmTemplateLibraryItemsVersionsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("templateLibraryItem", templateLibraryItem));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version));

            // authentication (Cis.Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/vm-template/library-items/{templateLibraryItem}/versions/{version}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Delete results go through the same exception mapping as the other operations, so a
            // rejected delete throws instead of completing quietly.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsVersionsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
