using System;
using System.Collections.Concurrent;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationPrivilegeChecksApi : IVcenterAuthorizationPrivilegeChecksApiSync, IVcenterAuthorizationPrivilegeChecksApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterAuthorizationPrivilegeChecksApi : IDisposable, IVcenterAuthorizationPrivilegeChecksApi, IVcenterAuthorizationPrivilegeChecksApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterAuthorizationPrivilegeChecksApiAsync
    {
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksApi"/> class
        /// using HttpClient
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterAuthorizationPrivilegeChecksApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPrivilegeChecksApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksApi"/> class
        /// using HttpClient
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterAuthorizationPrivilegeChecksApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPrivilegeChecksApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // verify the required parameter 'client' is set
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Only BasePath comes from the caller here, and the handler argument is never read.
            // Any session key used later has to reach Configuration through
            // GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Configuration must be assigned first, because ApiClient reads the merged BasePath
            // rather than the raw basePath argument, which may be null.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Sync and async calls share this one ApiClient. Requests go through Client and
            // AsynchronousClient, so reassigning ApiClient alone does not redirect them.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksApi"/> class
        /// using HttpClient
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterAuthorizationPrivilegeChecksApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPrivilegeChecksApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // verify the required parameter 'configuration' is set
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // verify the required parameter 'client' is set
            if (client == null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksApi"/> class
        /// using a accessor
        /// </summary>
        /// <returns></returns>
        public VcenterAuthorizationPrivilegeChecksApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // verify the required parameter 'accessor' is set
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // verify the required parameter 'accessor.Configuration' is set
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            // verify the required parameter 'accessor.client' is set
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Unlike the HttpMessageInvoker constructors, this one keeps the accessor's exception
            // factory and uses the default only when it is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksApi"/> class
        /// </summary>
        /// <returns></returns>
        public VcenterAuthorizationPrivilegeChecksApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing for it and the caller
            // keeps ownership of both clients passed in.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default rather than turning checks off.
            // Only assigning null to the property afterwards disables them.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. Reassigning Client or AsynchronousClient does not change
            // what is disposed here.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the API client. This is the default implementation of <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/> and
        /// <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> used to invoke endpoints.
        /// If you use a different implementation please access the provided sync and async clients directly.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { set; get; }
        /// <summary>
        /// Gets an asynchronous client to invoke endpoints..
        /// </summary>
        /// <value>An instance of an asynchronous client implementation.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets a synchronous client to invoke endpoints.
        /// </summary>
        /// <value>An instance of a synchronous client implementation.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value is the merged one, not necessarily the basePath argument. This throws
            // NullReferenceException if Configuration has been set to null.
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
        /// <value>An instance of an <see cref="EvteTo.Binding.OpenApi.Client.ExceptionFactory"/> delegate.</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every read of ExceptionFactory runs this check, including the two reads after
                // each request. A delegate combined with += can be assigned without error, but
                // every later call then throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Query privileges about a user.
        /// </summary>
        /// <param name="iteration"> (optional)</param>
        /// <param name="vcenterAuthorizationPrivilegeChecksListRequest"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterAuthorizationPrivilegeChecksListResult</returns>
        public VcenterAuthorizationPrivilegeChecksListResult VcenterAuthorizationPrivilegeChecksList(VcenterAuthorizationPrivilegeChecksIterationSpec iteration = default(VcenterAuthorizationPrivilegeChecksIterationSpec), VcenterAuthorizationPrivilegeChecksListRequest vcenterAuthorizationPrivilegeChecksListRequest = default(VcenterAuthorizationPrivilegeChecksListRequest))
        {
            // Only Data is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationPrivilegeChecksListResult> localVarResponse = VcenterAuthorizationPrivilegeChecksListWithHttpInfo(iteration, vcenterAuthorizationPrivilegeChecksListRequest);
            return localVarResponse.Data;
        }
        

        /// <summary>
        /// Query privileges about a user.
        /// </summary>
        /// <param name="iteration"> (optional)</param>
        /// <param name="vcenterAuthorizationPrivilegeChecksListRequest"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterAuthorizationPrivilegeChecksListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterAuthorizationPrivilegeChecksListResult > VcenterAuthorizationPrivilegeChecksListWithHttpInfo(VcenterAuthorizationPrivilegeChecksIterationSpec iteration = default(VcenterAuthorizationPrivilegeChecksIterationSpec), VcenterAuthorizationPrivilegeChecksListRequest vcenterAuthorizationPrivilegeChecksListRequest = default(VcenterAuthorizationPrivilegeChecksListRequest))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The path already carries action=list, so iteration is added as a further form-style,
            // exploded query parameter, and only when it is non-null.
            if (iteration != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iteration", iteration, "form", true));
            localVarRequestOptions.Data = vcenterAuthorizationPrivilegeChecksListRequest;


            // Without a non-empty session key, the request goes out with no session header at all
            // rather than an empty one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationPrivilegeChecksListResult> localVarResponse = this.Client.Post<VcenterAuthorizationPrivilegeChecksListResult>("/vcenter/authorization/privilege-checks?action=list", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and alone decides what is a
            // failure by returning an exception or null. If ExceptionFactory is set to null after
            // construction, this check is skipped and error statuses come back as ordinary
            // responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationPrivilegeChecksList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query privileges about a user.
        /// </summary>
        /// <param name="iteration"> (optional)</param>
        /// <param name="vcenterAuthorizationPrivilegeChecksListRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterAuthorizationPrivilegeChecksListResult</returns>
        public async System.Threading.Tasks.Task<VcenterAuthorizationPrivilegeChecksListResult> VcenterAuthorizationPrivilegeChecksListAsync(VcenterAuthorizationPrivilegeChecksIterationSpec iteration = default(VcenterAuthorizationPrivilegeChecksIterationSpec), VcenterAuthorizationPrivilegeChecksListRequest vcenterAuthorizationPrivilegeChecksListRequest = default(VcenterAuthorizationPrivilegeChecksListRequest), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller blocking on this task from such a context does not deadlock at
            // this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationPrivilegeChecksListResult> localVarResponse = await VcenterAuthorizationPrivilegeChecksListWithHttpInfoAsync(iteration, vcenterAuthorizationPrivilegeChecksListRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query privileges about a user.
        /// </summary>
        /// <param name="iteration"> (optional)</param>
        /// <param name="vcenterAuthorizationPrivilegeChecksListRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterAuthorizationPrivilegeChecksListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationPrivilegeChecksListResult>> VcenterAuthorizationPrivilegeChecksListWithHttpInfoAsync(VcenterAuthorizationPrivilegeChecksIterationSpec iteration = default(VcenterAuthorizationPrivilegeChecksIterationSpec), VcenterAuthorizationPrivilegeChecksListRequest vcenterAuthorizationPrivilegeChecksListRequest = default(VcenterAuthorizationPrivilegeChecksListRequest), CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // This must build the same query, body and headers as the blocking variant, so both
            // paths send identical requests.
            if (iteration != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iteration", iteration, "form", true));
            localVarRequestOptions.Data = vcenterAuthorizationPrivilegeChecksListRequest;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationPrivilegeChecksListResult> localVarResponse = await this.AsynchronousClient.PostAsync<VcenterAuthorizationPrivilegeChecksListResult>("/vcenter/authorization/privilege-checks?action=list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Both paths pass the same operation name, so a factory keyed on the name treats sync
            // and async calls alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationPrivilegeChecksList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        

        /// <summary>
        /// This copies the secure string into a plain managed string that cannot be zeroed
        /// afterwards. A null argument makes SecureStringToBSTR throw.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy is zeroed before it is freed, and this runs even if
                // PtrToStringBSTR throws, so the plain text does not stay in native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
