using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceRecoveryBackupSystemNameArchiveApi : IApplianceRecoveryBackupSystemNameArchiveApiSync, IApplianceRecoveryBackupSystemNameArchiveApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceRecoveryBackupSystemNameArchiveApi : IDisposable, IApplianceRecoveryBackupSystemNameArchiveApi, IApplianceRecoveryBackupSystemNameArchiveApiSync, IApiAccessor, IApplianceRecoveryBackupSystemNameArchiveApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameArchiveApi"/> class
        /// using HttpClient's BaseAddress
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpMessageInvoker to send an HTTP request and to receive an HTTP response from a resource identified by a URI.This is ignored and could be removed in the next version.</param>
        [Obsolete("Use public ApplianceRecoveryBackupSystemNameArchiveApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupSystemNameArchiveApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (String) null, null)
        {
        }
        /// <summary>
        /// This default factory returns null for every response, so no response is ever turned into
        /// an exception. Every constructor shown replaces it, either with the configuration's
        /// default factory or with one the caller supplies.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameArchiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpMessageInvoker to send an HTTP request and to receive an HTTP response from a resource identified by a URI.This is ignored and could be removed in the next version.</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceRecoveryBackupSystemNameArchiveApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupSystemNameArchiveApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked; a null basePath is allowed and left to the merge.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings come first and the per-instance base path is merged over them. A
            // null basePath, which the obsolete two-argument constructor always passes, leaves the
            // merged BasePath to whatever the global configuration and merge rules supply.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The HTTP client is built from the merged BasePath, not the raw argument, so it must
            // come after the merge. The same ApiClient instance serves both sync and async calls.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameArchiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpMessageInvoker to send an HTTP request and to receive an HTTP response from a resource identified by a URI.This is ignored and could be removed in the next version.</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceRecoveryBackupSystemNameArchiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupSystemNameArchiveApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are required; handler may be null because it is never read.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, so any setting the
            // caller leaves unset is taken from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // Built after the merge so the client uses the merged base path. The handler argument
            // is ignored, as the Obsolete message says.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameArchiveApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of object that implements IApiAccessor, ISynchronousClient and IAsynchronousClient</param>
        /// <returns></returns>
        public ApplianceRecoveryBackupSystemNameArchiveApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Checked separately from the accessor so the exception names the missing member. Both
            // Configuration and HttpMessageInvoker must be non-null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one before the HTTP client is
            // built, so BasePath here is the merged value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The accessor's invoker is wrapped in a new ApiClient that this object owns, and
            // Dispose will dispose it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the configuration default, so this
            // object never ends up with a null ExceptionFactory unless the property is set to null
            // later.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameArchiveApi"/> class using the injected parameters
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient; cannot be null</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient; cannot be null</param>
        /// <param name="configuration">An instance of IReadableConfiguration. Cannot be null.</param>
        /// <param name="exceptionFactory">An optional exception factory instance that is used to trigger exception generation from a response. time. Must not be multicast.</param>
        public ApplianceRecoveryBackupSystemNameArchiveApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. Only exceptionFactory may be null, and it then
            // takes the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected constructor leaves ApiClient null, so the clients given here are used
            // as they are. Dispose then does nothing, and the caller keeps ownership of these
            // clients and disposes them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merge returns a new configuration; the supplied object is not stored directly,
            // so later changes to GlobalConfiguration do not flow into this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the configuration default. The doc comment
            // says it must not be multicast; the ExceptionFactory getter enforces this on first
            // use, not here.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only the ApiClient that one of the invoker-based constructors created.
            // The null-conditional is needed because the injected-client constructor never sets
            // ApiClient. If ApiClient is reassigned through its setter, the instance that was
            // replaced is not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set;}

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IApiClient
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// The base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so the value can differ from the basePath given
            // to a constructor.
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
                // A delegate that combines several factories is refused here, on every read,
                // rather than in the setter. Each call site runs only one factory and expects one
                // exception or null. Since the check sits in the getter, a multicast value can be
                // stored without error, and the next request then fails with
                // InvalidOperationException after its HTTP call has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns metadata about a particular backup archives given its name. Returns information about one backup archive
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="NotFound">The provided backup archive does not exist.</exception>
        /// <param name="systemName">Identifier of a product within the backup system.</param>
        /// <param name="archive">Identifier of the archive within the backup system.</param>
        /// <param name="applianceRecoveryBackupLocationSpec">Location of the backup archives</param>
        /// <returns>ApplianceRecoveryBackupSystemNameArchiveInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveInfo ApplianceRecoveryBackupSystemNameArchiveGet(string systemName, string archive, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec)
        {
             // Data can be null when the server returns no body and the factory raises nothing;
             // this wrapper passes that null through.
             ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveInfo> localVarResponse = ApplianceRecoveryBackupSystemNameArchiveGetWithHttpInfo(systemName, archive, applianceRecoveryBackupLocationSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns metadata about a particular backup archives given its name. Returns information about one backup archive
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="NotFound">The provided backup archive does not exist.</exception>
        /// <param name="systemName">Identifier of a product within the backup system.</param>
        /// <param name="archive">Identifier of the archive within the backup system.</param>
        /// <param name="applianceRecoveryBackupLocationSpec">Location of the backup archives</param>
        /// <returns>ApiResponse of ApplianceRecoveryBackupSystemNameArchiveInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveInfo > ApplianceRecoveryBackupSystemNameArchiveGetWithHttpInfo(string systemName, string archive, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec)
        {
            // verify the required parameter 'systemName' is set
            if (systemName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'systemName' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveGet");
            // verify the required parameter 'archive' is set
            if (archive == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'archive' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveGet");
            // verify the required parameter 'applianceRecoveryBackupLocationSpec' is set
            if (applianceRecoveryBackupLocationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryBackupLocationSpec' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveGet");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests on the same API instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // SelectHeaderContentType may return null, and then no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected from the list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("systemName", systemName, false, false));
            // Both path values fill the {systemName} and {archive} placeholders in the route
            // string below, matched by name, so names here must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("archive", archive, false, false));
            // The location spec goes in the JSON body of a POST; the action=get query part makes
            // this a read even though the verb is POST.
            localVarRequestOptions.Data = applianceRecoveryBackupLocationSpec;
            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up again rather than reused from the check. Both lookups read
                // the same configuration, so the value is the same unless the configuration
                // changes between them.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveInfo>("/appliance/recovery/backup/system-name/{systemName}/archives/{archive}?action=get", localVarRequestOptions, this.Configuration);
            // The factory inspects every response, success or not. A null return lets the response
            // through, so the status code alone does not make this call throw.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the WithHttpInfo suffix, so a
                // factory keyed on names sees the same value from sync and async callers.
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSystemNameArchiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, for callers that need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns metadata about a particular backup archives given its name. Returns information about one backup archive
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="NotFound">The provided backup archive does not exist.</exception>
        /// <param name="systemName">Identifier of a product within the backup system.</param>
        /// <param name="archive">Identifier of the archive within the backup system.</param>
        /// <param name="applianceRecoveryBackupLocationSpec">Location of the backup archives</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryBackupSystemNameArchiveInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveInfo> ApplianceRecoveryBackupSystemNameArchiveGetAsync(string systemName, string archive, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
             // task from a UI thread does not deadlock.
             ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveInfo> localVarResponse = await ApplianceRecoveryBackupSystemNameArchiveGetWithHttpInfoAsync(systemName, archive, applianceRecoveryBackupLocationSpec, cancellationToken).ConfigureAwait(false);
             // Same as the sync form: Data is returned as is, possibly null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns metadata about a particular backup archives given its name. Returns information about one backup archive
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="NotFound">The provided backup archive does not exist.</exception>
        /// <param name="systemName">Identifier of a product within the backup system.</param>
        /// <param name="archive">Identifier of the archive within the backup system.</param>
        /// <param name="applianceRecoveryBackupLocationSpec">Location of the backup archives</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryBackupSystemNameArchiveInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveInfo>> ApplianceRecoveryBackupSystemNameArchiveGetWithHttpInfoAsync(string systemName, string archive, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'systemName' is set
            if (systemName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'systemName' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveGet");
            // verify the required parameter 'archive' is set
            if (archive == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'archive' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveGet");
            // verify the required parameter 'applianceRecoveryBackupLocationSpec' is set
            if (applianceRecoveryBackupLocationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryBackupLocationSpec' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveGet");

            // The async path repeats the sync setup step by step. A change to headers, route or
            // auth on one side must be made on the other too, or the two will send different
            // requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("systemName", systemName, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("archive", archive, false, false));
            // Body and path values are set the same way as in the sync call.
            localVarRequestOptions.Data = applianceRecoveryBackupLocationSpec;
            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the sync call: the header is sent only when a non-empty key is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveInfo>("/appliance/recovery/backup/system-name/{systemName}/archives/{archive}?action=get", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async response goes through the same factory check as the sync one, so error
            // handling is the same for both.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync call's name.
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSystemNameArchiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns metadata about all archives stored in a given backup or bundle with the specified system-name. Returns information about all backup archives in the specified backup or bundle. The information includes timestamp, version, and comment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="NotFound">The provided named backup back or back system does not exist.</exception>
        /// <param name="systemName">Identifier of a backup system.</param>
        /// <param name="applianceRecoveryBackupSystemNameArchiveListRequest">Checksum of the backup archive being returned.</param>
        /// <returns>List&lt;ApplianceRecoveryBackupSystemNameArchiveSummary&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary> ApplianceRecoveryBackupSystemNameArchiveList(string systemName, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveListRequest applianceRecoveryBackupSystemNameArchiveListRequest)
        {
             // The list result can be null if the server sends no body, so callers should not
             // assume an empty list.
             ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary>> localVarResponse = ApplianceRecoveryBackupSystemNameArchiveListWithHttpInfo(systemName, applianceRecoveryBackupSystemNameArchiveListRequest);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns metadata about all archives stored in a given backup or bundle with the specified system-name. Returns information about all backup archives in the specified backup or bundle. The information includes timestamp, version, and comment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="NotFound">The provided named backup back or back system does not exist.</exception>
        /// <param name="systemName">Identifier of a backup system.</param>
        /// <param name="applianceRecoveryBackupSystemNameArchiveListRequest">Checksum of the backup archive being returned.</param>
        /// <returns>ApiResponse of List&lt;ApplianceRecoveryBackupSystemNameArchiveSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary> > ApplianceRecoveryBackupSystemNameArchiveListWithHttpInfo(string systemName, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveListRequest applianceRecoveryBackupSystemNameArchiveListRequest)
        {
            // verify the required parameter 'systemName' is set
            if (systemName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'systemName' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveList");
            // verify the required parameter 'applianceRecoveryBackupSystemNameArchiveListRequest' is set
            if (applianceRecoveryBackupSystemNameArchiveListRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryBackupSystemNameArchiveListRequest' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveList");

            // A new options object per call, as in the get operation.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("systemName", systemName, false, false));
            // The list request is sent as the JSON body. The doc text calls it a checksum; the
            // code only serializes whatever object is passed.
            localVarRequestOptions.Data = applianceRecoveryBackupSystemNameArchiveListRequest;
            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is sent only when one is configured, as in the other calls.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary>>("/appliance/recovery/backup/system-name/{systemName}/archives?action=list", localVarRequestOptions, this.Configuration);
            // The factory runs on every response; with the default factory non-success responses
            // are expected to become exceptions, and a null result lets the response through.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the async list call.
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSystemNameArchiveList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns metadata about all archives stored in a given backup or bundle with the specified system-name. Returns information about all backup archives in the specified backup or bundle. The information includes timestamp, version, and comment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="NotFound">The provided named backup back or back system does not exist.</exception>
        /// <param name="systemName">Identifier of a backup system.</param>
        /// <param name="applianceRecoveryBackupSystemNameArchiveListRequest">Checksum of the backup archive being returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceRecoveryBackupSystemNameArchiveSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary>> ApplianceRecoveryBackupSystemNameArchiveListAsync(string systemName, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveListRequest applianceRecoveryBackupSystemNameArchiveListRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context.
             ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary>> localVarResponse = await ApplianceRecoveryBackupSystemNameArchiveListWithHttpInfoAsync(systemName, applianceRecoveryBackupSystemNameArchiveListRequest, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns metadata about all archives stored in a given backup or bundle with the specified system-name. Returns information about all backup archives in the specified backup or bundle. The information includes timestamp, version, and comment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="NotFound">The provided named backup back or back system does not exist.</exception>
        /// <param name="systemName">Identifier of a backup system.</param>
        /// <param name="applianceRecoveryBackupSystemNameArchiveListRequest">Checksum of the backup archive being returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceRecoveryBackupSystemNameArchiveSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary>>> ApplianceRecoveryBackupSystemNameArchiveListWithHttpInfoAsync(string systemName, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveListRequest applianceRecoveryBackupSystemNameArchiveListRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'systemName' is set
            if (systemName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'systemName' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveList");
            // verify the required parameter 'applianceRecoveryBackupSystemNameArchiveListRequest' is set
            if (applianceRecoveryBackupSystemNameArchiveListRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryBackupSystemNameArchiveListRequest' when calling ApplianceRecoveryBackupSystemNameArchiveApi->ApplianceRecoveryBackupSystemNameArchiveList");

            // This mirrors the sync list setup; changes must be kept in step with it.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("systemName", systemName, false, false));
            // The body is the list request, as in the sync form.
            localVarRequestOptions.Data = applianceRecoveryBackupSystemNameArchiveListRequest;
            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary>>("/appliance/recovery/backup/system-name/{systemName}/archives?action=list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the sync list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSystemNameArchiveList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the secret in unmanaged memory for the length of the copy only.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory that the finally block must release,
            // even if the copy throws.
            var unsecureString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable copy; it cannot be wiped
                // and stays in memory until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unsecureString);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it, so the plain text does not
                // remain in unmanaged memory after the call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unsecureString);
            }
        }
    }
}
