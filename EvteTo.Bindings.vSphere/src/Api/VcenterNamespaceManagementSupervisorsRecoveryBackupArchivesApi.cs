using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using Newtonsoft.Json;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi : IVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApiSync, IVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi : IDisposable, IVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi, IVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApiAsync
    {
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <inheritdoc/>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <inheritdoc/>
        public ISynchronousClient Client { get; set; }

        /// <inheritdoc/>
        public string GetBasePath()
        {
            // Reads through Configuration, so this throws if a constructor that sets Configuration
            // has not run; every constructor shown sets it.
            return this.Configuration.BasePath;
        }

        /// <inheritdoc/>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Starts as a delegate that returns null, meaning "no error", so the property is non-null
        /// even before a constructor assigns one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed, because calling a multicast delegate
                // would return just the last handler's exception and silently drop the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            
            // The setter accepts null and multicast delegates; the check happens on read, so a bad
            // value fails at the next call rather than here.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// constructor with handler
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that allows server certificate validation, setting client certificates, etc (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) {}

        /// <summary>
        /// constructor with handler
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that allows server certificate validation, setting client certificates, etc (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler) 
        {
            if (client == null) throw new ArgumentNullException("client");

            // The base path is merged over the global settings, so a null basePath (as passed by
            // the two-argument overload) leaves whatever GlobalConfiguration.Instance supplies.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath});
            // The ApiClient is built from the merged base path, so changing Configuration later
            // does not move it to another server.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both blocking and async calls, and it is the object
            // Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// constructor with handler
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration overriding the default factory settings plus any additional options originating from global configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that allows server certificate validation, setting client certificates, etc (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the caller sees the
            // configuration error.
            if(configuration == null)  throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor</param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration overrides the global one; null values were rejected
            // above because the merge and the ApiClient need both.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // A null factory from the accessor falls back to the default, so the property is never
            // left null by this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The delegate function of ExceptionFactory (optional)</param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null)  throw new ArgumentNullException("configuration");

            // These clients are supplied by the caller and ApiClient stays null, so Dispose does
            // nothing and the caller keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged here; the base path inside the supplied clients is
            // not changed.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because the constructor that takes separate clients never sets
            // ApiClient.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides information about backup archives that are present on a supervisor cluster
        ///              The ***InventoryObjects.backupArchiveInfoList*** field of the result is an array
        /// of ***BackupArchiveInfo*** objects providing information about the backup details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">This parameter is not currently supported (optional)</param>
        /// <returns>List&lt;VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo&gt;</returns>
        public List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo> VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesList(VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec filter = null)
        {
            // Discards status and headers and returns only the body, which may be null if the
            // server sends no content.
            ApiResponse<List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>> localVarResponse = VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesListWithHttpInfo(filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides information about backup archives that are present on a supervisor cluster
        ///              The ***InventoryObjects.backupArchiveInfoList*** field of the result is an array
        /// of ***BackupArchiveInfo*** objects providing information about the backup details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">This parameter is not currently supported (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo&gt;</returns>
        public ApiResponse<List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>> VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesListWithHttpInfo(VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec filter = null)
        {

            // Each call builds fresh options, so headers and parameters never leak between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET sends no body; the selected Content-Type may then be null and no
            // header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes; 
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accept = _accepts; 
            String _acceptSelected = ClientUtils.SelectHeaderAccept(_accept);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // A null filter adds no query parameter, so the server returns the unfiltered list.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(
    new QueryParameter("filter", filter, "form", true));

            // The session key is read at call time, so a key updated in Configuration applies to
            // the next request without rebuilding this object.
            string apiKeyHeader = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // An empty or missing key sends no session header rather than an empty one, and the
            // server decides how to answer an unsigned call.
            if (!String.IsNullOrEmpty(apiKeyHeader))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyHeader);
            }

            ApiResponse<List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>> localVarResponse = this.Client.Get<List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>>("/vcenter/namespace-management/supervisors/recovery/backup/archives", localVarRequestOptions, this.Configuration);
            // The factory turns a failed response into an exception; a null result means the
            // response is accepted and returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides information about backup archives that are present on a supervisor cluster
        ///              The ***InventoryObjects.backupArchiveInfoList*** field of the result is an array
        /// of ***BackupArchiveInfo*** objects providing information about the backup details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">This parameter is not currently supported (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>> VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesListAsync(VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps a
            // blocking wait on this task from deadlocking under a single-threaded context.
            ApiResponse<List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>> localVarResponse = await VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesListWithHttpInfoAsync(filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides information about backup archives that are present on a supervisor cluster
        ///              The ***InventoryObjects.backupArchiveInfoList*** field of the result is an array
        /// of ***BackupArchiveInfo*** objects providing information about the backup details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">This parameter is not currently supported (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>>> VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesListWithHttpInfoAsync(VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Kept identical to the blocking version so both paths send the same headers; a change
            // to one must be made in the other.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes; 
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accept = _accepts; 
            String _acceptSelected = ClientUtils.SelectHeaderAccept(_accept);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // As in the blocking path, a null filter sends no query parameter.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(
    new QueryParameter("filter", filter, "form", true));

            string apiKeyHeader = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            if (!String.IsNullOrEmpty(apiKeyHeader))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyHeader);
            }

            // The cancellation token is passed to the transport, so cancelling aborts the HTTP
            // request itself.
            ApiResponse<List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>>("/vcenter/namespace-management/supervisors/recovery/backup/archives", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Private and not called in this class.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory as plain text until it is released
            // below.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing, even if conversion throws; the
                // returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
