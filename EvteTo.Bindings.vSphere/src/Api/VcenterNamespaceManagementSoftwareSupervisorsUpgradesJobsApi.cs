using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using _IO = System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi : IVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApiSync, IVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi : IDisposable, IVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi, IVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call throws on an error status.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi"/> class.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi"/> class using the given base path.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked. basePath may be null, and handler is never used.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient must follow the merge, since it takes the merged base path rather than
            // the argument.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi"/> class using the given configuration.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so that error wins when both are null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi"/> class using an API accessor.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's properties are checked too, and each exception names the property.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi"/> class using the given clients and configuration.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here. Requests use only the supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Null here still installs the default factory. Set the property to null afterwards to
            // disable error checks.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the constructor taking ready-made clients, which leaves
            // those clients to the caller. Elsewhere one ApiClient serves both sync and async
            // calls, and this releases it.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the Exception factory.
        /// </summary>
        /// <remarks>ExceptionFactory is not supported with multicast delegates. Reading the Exception factory while it holds a multicast delegate will result in an <see cref="InvalidOperationException"/> being thrown.</remarks>
        /// <value>An individual Exception factory</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only its last result, so the getter rejects it
                // rather than drop exceptions built by earlier delegates.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null and multicast values are accepted here. A multicast value fails on the next
            // read, which happens after the next request is sent.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates an upgrade job to move from current version to desired version. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec)
        {
            // Only Data is returned, read as a string. Error statuses surface only through the
            // exception factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an upgrade job to move from current version to desired version. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi->VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate");
            // verify the required parameter 'vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec' is set
            if (vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec' when calling VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi->VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate");

            // The two checks above reject only null. An empty supervisor and the spec's contents
            // are not validated before sending.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {supervisor} placeholder in the path template passed to Post below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false)); // path parameter
            // The spec becomes the request body. Serializing it is left to the client, under the
            // JSON content type selected above.
            localVarRequestOptions.Data = vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec;

            // The session header is sent only when a non-empty key, with its prefix, is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/namespace-management/software/supervisors/upgrades/jobs/{supervisor}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the POST has been sent. An exception here, including one
            // from a multicast factory, does not show whether the server already created the job.
            if (ExceptionFactory != null)
            {
                // The synchronous and asynchronous calls pass the same operation name to the
                // factory.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an upgrade job to move from current version to desired version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates an upgrade job to move from current version to desired version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi->VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate");
            // verify the required parameter 'vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec' is set
            if (vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec' when calling VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi->VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false)); // path parameter
            localVarRequestOptions.Data = vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/namespace-management/software/supervisors/upgrades/jobs/{supervisor}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous call, this runs after the POST has completed. A multicast
            // factory throws here, with the job request already sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
