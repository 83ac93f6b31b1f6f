using System;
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
    public interface IVcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi : IVcenterNamespaceManagementSupervisorsRecoveryBackupJobsApiSync, IVcenterNamespaceManagementSupervisorsRecoveryBackupJobsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi : IDisposable, IVcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi, IVcenterNamespaceManagementSupervisorsRecoveryBackupJobsApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsRecoveryBackupJobsApiAsync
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
            // Throws if Configuration has not been set; every constructor shown sets it first.
            return this.Configuration.BasePath;
        }

        /// <inheritdoc/>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Defaults to a delegate returning null, which treats every response as a success until a
        /// real factory is assigned.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Rejects multicast delegates because invoking one would keep only the last
                // handler's returned exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            
            // No check on write; a multicast value only fails at the next read, inside a request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// constructor with handler
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that allows server certificate validation, setting client certificates, etc (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) {}

        /// <summary>
        /// constructor with handler
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that allows server certificate validation, setting client certificates, etc (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler) 
        {
            if (client == null) throw new ArgumentNullException("client");

            // A null basePath keeps the global base path after merging.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath});
            // Takes the base path from the merged configuration at construction; later changes to
            // Configuration do not reach it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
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
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is validated before client, so that error wins when both are missing.
            if(configuration == null)  throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor</param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Both values were checked above because the merge and the ApiClient cannot work
            // without them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // Falls back to the default factory when the accessor gives none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The delegate function of ExceptionFactory (optional)</param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null)  throw new ArgumentNullException("configuration");

            // Caller-supplied clients are not owned here; ApiClient stays null, so Dispose leaves
            // them alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged; the base path held by the supplied clients is not
            // changed.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because ApiClient is unset when separate clients were injected.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Creates a job to backup supervisor configuration.,  Creates a job to backup supervisor configuration and returns an identifier. If there are no other jobs running at the time, the backup operation starts immediately. The client can provide the job identifier to ***VcenterNamespaceManagementSupervisorsRecoveryBackupJobs.get***
        /// to get the job details anytime. The job information is available for a duration of twice the minimum interval between jobs at the time the job was created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor whose configuration is to be backed up.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreate(string supervisor, VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec)
        {
            // Returns only the job identifier from the body and drops the status and headers.
            ApiResponse<string> localVarResponse = VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a job to backup supervisor configuration.,  Creates a job to backup supervisor configuration and returns an identifier. If there are no other jobs running at the time, the backup operation starts immediately. The client can provide the job identifier to ***VcenterNamespaceManagementSupervisorsRecoveryBackupJobs.get***
        /// to get the job details anytime. The job information is available for a duration of twice the minimum interval between jobs at the time the job was created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor whose configuration is to be backed up.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec)
        {
            // Null is rejected with a local ApiException of code 400 before any request is sent;
            // an empty string is still accepted and reaches the path.
            if (supervisor == null) throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi->VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreate");
            // The create spec is the request body, so a missing one fails here instead of sending
            // an empty POST.
            if (vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec == null) throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec' when calling VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi->VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The spec is serialized as JSON, so this content type must match
            // localVarRequestOptions.Data below.
            string[] _contentTypes = new string[] {
                            "application/json"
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

            // Fills the {supervisor} placeholder in the route below; the name must match the
            // placeholder exactly or the path is not substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));
            // The spec object becomes the body; serialization happens in the client at send time,
            // not here.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec;

            // Read at call time, so a refreshed session key applies on the next request.
            string apiKeyHeader = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // A missing or empty key omits the header altogether.
            if (!String.IsNullOrEmpty(apiKeyHeader))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyHeader);
            }

            // A POST that only queues a job; the returned identifier is what the caller uses to
            // ask about the job later.
            ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/namespace-management/supervisors/{supervisor}/recovery/backup/jobs", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown; null means the response is returned
            // to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a job to backup supervisor configuration.,  Creates a job to backup supervisor configuration and returns an identifier. If there are no other jobs running at the time, the backup operation starts immediately. The client can provide the job identifier to ***VcenterNamespaceManagementSupervisorsRecoveryBackupJobs.get***
        /// to get the job details anytime. The job information is available for a duration of twice the minimum interval between jobs at the time the job was created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor whose configuration is to be backed up.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateAsync(string supervisor, VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, preventing deadlocks
            // when the task is waited on synchronously.
            ApiResponse<string> localVarResponse = await VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a job to backup supervisor configuration.,  Creates a job to backup supervisor configuration and returns an identifier. If there are no other jobs running at the time, the backup operation starts immediately. The client can provide the job identifier to ***VcenterNamespaceManagementSupervisorsRecoveryBackupJobs.get***
        /// to get the job details anytime. The job information is available for a duration of twice the minimum interval between jobs at the time the job was created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor whose configuration is to be backed up.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same checks as the blocking path, done before any await so they throw before a
            // request starts.
            if (supervisor == null) throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi->VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreate");
            if (vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec == null) throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec' when calling VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi->VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                            "application/json"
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

            // Must use the same name as the {supervisor} placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec;

            string apiKeyHeader = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            if (!String.IsNullOrEmpty(apiKeyHeader))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyHeader);
            }

            // The cancellation token reaches the transport, but cancelling after the server
            // accepts the POST may still leave the job created.
            ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/namespace-management/supervisors/{supervisor}/recovery/backup/jobs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Private and not called in this class.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Clears and frees the unmanaged copy even if conversion fails; the managed string
                // returned stays in memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
