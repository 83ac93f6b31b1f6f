using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceRecoveryRestoreApi : IApplianceRecoveryRestoreApiSync, IApplianceRecoveryRestoreApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceRecoveryRestoreApi : IDisposable, IApplianceRecoveryRestoreApi, IApplianceRecoveryRestoreApiSync, IApiAccessor, IApplianceRecoveryRestoreApiAsync
    {
        /// <summary>
        /// To overwrite the behaviour of the OpenApi generator when service method returns an error
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Instantiates a new API client instance
        /// </summary>
        /// <param name="client"> An HTTP request construction and execution client that permits customization of both HTTP request construction and execution through the client pipeline.</param>
        /// <param name="handler"> HTTP client handler responsible to manage the flow of outbound HTTP requests.</param>
        [Obsolete("Use public ApplianceRecoveryRestoreApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceRecoveryRestoreApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Instantiates a new API client instance
        /// </summary>
        /// <param name="client"> An HTTP request construction and execution client that permits customization of both HTTP request construction and execution through the client pipeline.</param>
        /// <param name="basePath">The base path.</param>
        [Obsolete("Use public ApplianceRecoveryRestoreApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceRecoveryRestoreApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler parameter is ignored. Only the invoker and the base path matter here.
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration{ BasePath = basePath }
            );
            // The base path comes from the merged configuration, so a null argument can still pick
            // up the global base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The sync and async paths share one ApiClient and therefore one invoker.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        [Obsolete("Use public ApplianceRecoveryRestoreApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceRecoveryRestoreApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Configuration is checked first, so when both arguments are null the error names
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Instantiates a new API client instance
        /// </summary>
        /// <param name="accessor">Accessor to an HTTP request construction and execution client that permits customization of both HTTP request construction and execution through the client pipeline.</param>
        public ApplianceRecoveryRestoreApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked before its Configuration and HttpMessageInvoker are read.
            if (accessor == null) throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so error responses still
            // become exceptions unless the property is later set to null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Create a mock-friendly API client instance
        /// </summary>
        /// <param name="client"> The client interface for synchronous API access.</param>
        /// <param name="asyncClient"> The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public ApplianceRecoveryRestoreApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Every request method uses these without rechecking them, so all three are required
            // here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // The injected clients are kept as given and ApiClient stays null, so Dispose does not
            // release clients that the caller owns.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory becomes the default. To disable error mapping, set the
            // property to null after construction.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only a client this object built. Injected clients are left to their owner.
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
            // Returns the merged base path, which may come from the global configuration.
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
                // As in the other API classes, a factory that combines several handlers is
                // rejected when read, because only the last handler's exception would survive the
                // call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Validates the specified backup for a restore operation. This method overrides the POST method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Not allowed if operation is not in progress.
        /// CANNOT_COMPLETE  Validating a backup is not allowed while another restore operation is in progress.
        /// RESOURCE_IN_USE  When more than one session are trying to validate a backup simultaneously.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryRestoreRestoreRequest">
        /// Specification for backup validation.The type information for the unmarshalled &#x60;message.ArgumentSpec&#x60; must be used as the value of the &#x60;type&#x60; property to denote the argument type. * com.evteto.appliance.recovery.restore.request.filesystem * com.evteto.appliance.recovery.restore.request.sso * com.evteto.appliance.recovery.restore.request.vc (required)
        /// </param>
        /// <returns>ApplianceRecoveryRestoreMetadata</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata ApplianceRecoveryRestoreValidate(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreRestoreRequest applianceRecoveryRestoreRestoreRequest)
        {
            // Only the metadata body is returned. Use the WithHttpInfo form to inspect the status
            // or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata> localVarResponse = ApplianceRecoveryRestoreValidateWithHttpInfo(applianceRecoveryRestoreRestoreRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates the specified backup for a restore operation. This method overrides the POST method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Not allowed if operation is not in progress.
        /// CANNOT_COMPLETE  Validating a backup is not allowed while another restore operation is in progress.
        /// RESOURCE_IN_USE  When more than one session are trying to validate a backup simultaneously.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryRestoreRestoreRequest">
        /// Specification for backup validation.The type information for the unmarshalled &#x60;message.ArgumentSpec&#x60; must be used as the value of the &#x60;type&#x60; property to denote the argument type. * com.evteto.appliance.recovery.restore.request.filesystem * com.evteto.appliance.recovery.restore.request.sso * com.evteto.appliance.recovery.restore.request.vc (required)
        /// </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse%lt;ApplianceRecoveryRestoreMetadata%gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata> ApplianceRecoveryRestoreValidateWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreRestoreRequest applianceRecoveryRestoreRestoreRequest)
        {
            // verify the required parameter 'applianceRecoveryRestoreRestoreRequest' is set
            if (applianceRecoveryRestoreRestoreRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryRestoreRestoreRequest' when calling ApplianceRecoveryRestoreApi->ApplianceRecoveryRestoreValidate");

            // New options on each call keep header lists from carrying over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request body carries a type property that selects the kind of request. It must
            // name one of the request types listed in the parameter description, or the server
            // reports invalid input.
            localVarRequestOptions.Data = applianceRecoveryRestoreRestoreRequest;
            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The validate action is carried in the query string of a POST. Dropping
            // "?action=validate" would send the request to the restore resource itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata> localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata>("/appliance/recovery/restore?action=validate", localVarRequestOptions, this.Configuration);
            // Whether an error response throws depends entirely on the factory. A factory that
            // returns null lets failures through as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies this operation to a shared factory and must
                // match the operation.
                Exception _exception = ExceptionFactory("ApplianceRecoveryRestoreValidate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the specified backup for a restore operation. This method overrides the POST method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Not allowed if operation is not in progress.
        /// CANNOT_COMPLETE  Validating a backup is not allowed while another restore operation is in progress.
        /// RESOURCE_IN_USE  When more than one session are trying to validate a backup simultaneously.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryRestoreRestoreRequest">
        /// Specification for backup validation.The type information for the unmarshalled &#x60;message.ArgumentSpec&#x60; must be used as the value of the &#x60;type&#x60; property to denote the argument type. * com.evteto.appliance.recovery.restore.request.filesystem * com.evteto.appliance.recovery.restore.request.sso * com.evteto.appliance.recovery.restore.request.vc (required)
        /// </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApplianceRecoveryRestoreMetadata</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata> ApplianceRecoveryRestoreValidateAsync(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreRestoreRequest applianceRecoveryRestoreRestoreRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context, which helps prevent
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata> localVarResponse = await ApplianceRecoveryRestoreValidateWithHttpInfoAsync(applianceRecoveryRestoreRestoreRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validates the specified backup for a restore operation. This method overrides the POST method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Not allowed if operation is not in progress.
        /// CANNOT_COMPLETE  Validating a backup is not allowed while another restore operation is in progress.
        /// RESOURCE_IN_USE  When more than one session are trying to validate a backup simultaneously.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryRestoreRestoreRequest">
        /// Specification for backup validation.The type information for the unmarshalled &#x60;message.ArgumentSpec&#x60; must be used as the value of the &#x60;type&#x60; property to denote the argument type. * com.evteto.appliance.recovery.restore.request.filesystem * com.evteto.appliance.recovery.restore.request.sso * com.evteto.appliance.recovery.restore.request.vc (required)
        /// </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ApplianceRecoveryRestoreMetadata)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata>> ApplianceRecoveryRestoreValidateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreRestoreRequest applianceRecoveryRestoreRestoreRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceRecoveryRestoreRestoreRequest' is set
            if (applianceRecoveryRestoreRestoreRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryRestoreRestoreRequest' when calling ApplianceRecoveryRestoreApi->ApplianceRecoveryRestoreValidate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is set exactly as in the blocking form, so both forms send the same
            // request.
            localVarRequestOptions.Data = applianceRecoveryRestoreRestoreRequest;
            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // Same query-string action as the blocking form. The token cancels only the HTTP call,
            // not the exception check that follows.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata>("/appliance/recovery/restore?action=validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceRecoveryRestoreValidate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR so that it can be read as a
            // managed string.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The unmanaged copy is zeroed and freed even if reading it throws. The returned
                // managed string stays in memory uncleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
