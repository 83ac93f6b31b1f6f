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
    public interface IVcenterAuthorizationPrivilegeChecksLatestApi : IVcenterAuthorizationPrivilegeChecksLatestApiSync, IVcenterAuthorizationPrivilegeChecksLatestApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterAuthorizationPrivilegeChecksLatestApi : IDisposable, IVcenterAuthorizationPrivilegeChecksLatestApi, IVcenterAuthorizationPrivilegeChecksLatestApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterAuthorizationPrivilegeChecksLatestApiAsync
    {
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksLatestApi"/> class
        /// using HttpClient
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterAuthorizationPrivilegeChecksLatestApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPrivilegeChecksLatestApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksLatestApi"/> class
        /// using HttpClient
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterAuthorizationPrivilegeChecksLatestApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPrivilegeChecksLatestApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // verify the required parameter 'client' is set
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller supplies only BasePath here, and handler is ignored. Session keys and
            // other settings must come in through GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This needs Configuration set first, since the merged BasePath is used instead of the
            // possibly null basePath argument.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both call styles. Requests read Client and AsynchronousClient,
            // so changing ApiClient alone does not affect them.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksLatestApi"/> class
        /// using HttpClient
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterAuthorizationPrivilegeChecksLatestApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPrivilegeChecksLatestApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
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
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksLatestApi"/> class
        /// using a accessor
        /// </summary>
        /// <returns></returns>
        public VcenterAuthorizationPrivilegeChecksLatestApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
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
            // The accessor's own exception factory wins here, and the default applies only when it
            // is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksLatestApi"/> class
        /// </summary>
        /// <returns></returns>
        public VcenterAuthorizationPrivilegeChecksLatestApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null with this constructor, so Dispose is a no-op and the supplied
            // clients remain the caller's to dispose.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null keeps the default factory rather than disabling error checks. Assign
            // null to the property afterwards to turn them off.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposal reaches only ApiClient, never a client assigned directly to Client or
            // AsynchronousClient.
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
            // This reports the merged base path and throws NullReferenceException if Configuration
            // was set to null.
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
                // Any read of ExceptionFactory throws InvalidOperationException once a multicast
                // delegate has been stored. Setting one succeeds, but every later request then
                // fails at its response check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Get the latest list of roles and permissions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string VcenterAuthorizationPrivilegeChecksLatestGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterAuthorizationPrivilegeChecksLatestGetWithHttpInfo();
            // The roles and permissions arrive as one string rather than a model type, so any
            // structure in it must be parsed by the caller.
            return localVarResponse.Data;
        }
        

        /// <summary>
        /// Get the latest list of roles and permissions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterAuthorizationPrivilegeChecksLatestGetWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Content-Type is added only if the
            // selector still returns a non-null value for an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // The session header is sent only when a non-empty key is configured. An empty key
            // omits the header rather than sending a blank one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/authorization/privilege-checks/latest", localVarRequestOptions, this.Configuration);
            // Every response passes through the factory, and a null return means success. With the
            // property set to null, failing statuses are handed back without an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationPrivilegeChecksLatestGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the latest list of roles and permissions
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterAuthorizationPrivilegeChecksLatestGetAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps this continuation off the caller's synchronization
            // context, avoiding a deadlock here when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterAuthorizationPrivilegeChecksLatestGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the latest list of roles and permissions
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterAuthorizationPrivilegeChecksLatestGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This must stay identical to the blocking variant's empty list, so both send the same
            // headers.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/authorization/privilege-checks/latest", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name matches the blocking path, letting a factory handle both call
            // styles the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationPrivilegeChecksLatestGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        

        /// <summary>
        /// The result is a managed string copy that cannot be wiped later, and SecureStringToBSTR
        /// throws on a null argument.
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
                // The BSTR is zeroed before it is freed, even when PtrToStringBSTR throws, so no
                // plain-text copy remains in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
