using System.Net.Http;
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareSoftwareSpecMetadataApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get information about the software specification of the host.
        ///  Retrieves the software/firmware specification of the host. The software specification could either be specified/customized by the user or the vCenter Server Appliance auto-generates/upgrades (applicable to EvteTo vCenter Server 7.0 Update 1 and later) the host software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ID of the host whose software specification is requested.</param>
        /// <returns>Information about the software specification of the host (defined privileges: Host.Lifecycle.ManageFirmware, Host.Config.Firmware, or System.View for vSphere Lifecyle Manager&#x27;s Manage Firmware privilege).</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata EsxSettingsHostsSoftwareSoftwareSpecMetadataGet(string host);

        /// <summary>
        /// Get information about the software specification of the host.
        ///  Retrieves the software/firmware specification of the host. The software specification could either be specified/customized by the user or the vCenter Server Appliance auto-generates/upgrades (applicable to EvteTo vCenter Server 7.0 Update 1 and later) the host software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ID of the host whose software specification is requested.</param>
        /// <returns>ApiResponse of EsxSettingsSoftwareSpecMetadata</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata> EsxSettingsHostsSoftwareSoftwareSpecMetadataGetWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareSoftwareSpecMetadataApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get information about the software specification of the host.
        ///  Retrieves the software/firmware specification of the host. The software specification could either be specified/customized by the user or the vCenter Server Appliance auto-generates/upgrades (applicable to EvteTo vCenter Server 7.0 Update 1 and later) the host software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ID of the host whose software specification is requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata> EsxSettingsHostsSoftwareSoftwareSpecMetadataGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get information about the software specification of the host.
        ///  Retrieves the software/firmware specification of the host. The software specification could either be specified/customized by the user or the vCenter Server Appliance auto-generates/upgrades (applicable to EvteTo vCenter Server 7.0 Update 1 and later) the host software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ID of the host whose software specification is requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSoftwareSpecMetadata)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata>> EsxSettingsHostsSoftwareSoftwareSpecMetadataGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareSoftwareSpecMetadataApi : IEsxSettingsHostsSoftwareSoftwareSpecMetadataApiSync, IEsxSettingsHostsSoftwareSoftwareSpecMetadataApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class   EsxSettingsHostsSoftwareSoftwareSpecMetadataApi : IDisposable, IEsxSettingsHostsSoftwareSoftwareSpecMetadataApi, IEsxSettingsHostsSoftwareSoftwareSpecMetadataApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsHostsSoftwareSoftwareSpecMetadataApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// error response would become an exception. Every constructor shown assigns a non-null
        /// factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSoftwareSpecMetadataApi" /> class
        /// using default configuration
        /// </summary>
        [ Obsolete ( "Use public EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client) instead. handler parameter is ignored." ) ]
        public EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSoftwareSpecMetadataApi" /> class
        /// </summary>
        [ Obsolete ( "Use public EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored." ) ]
        public EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure arguments are valid
            if (client == null)
                throw new ArgumentNullException("client");

            // A null basePath from the shorter obsolete constructor still goes through the merge,
            // so the global configuration can supply the base address.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath });
            // The client is built from the merged BasePath, not the raw argument, so a path left
            // unset here still gets the global value.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Both the sync and async paths share this one ApiClient, which is the one disposed by
            // Dispose.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSoftwareSpecMetadataApi" /> class
        /// </summary>
        [ Obsolete ( "Use public EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored." ) ]
        public EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure arguments are valid
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (client == null)
                throw new ArgumentNullException("client");

            // The supplied configuration is merged with the global instance rather than used as
            // is, so global values such as API keys can fill gaps in it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSoftwareSpecMetadataApi" /> class
        /// </summary>
        public EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(IHttpApiAccessor accessor)
        {
            // ensure arguments are valid
            if (accessor == null)
                throw new ArgumentNullException(nameof(accessor));
            // The configuration and invoker are checked up front because both are dereferenced
            // below, and a failure here names the missing member.
            if (accessor.Configuration == null)
                throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own factory wins when present. Otherwise the default is used,
            // matching the other constructors.
            ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSoftwareSpecMetadataApi" /> class
        /// using the given clients and Configuration object
        /// </summary>
        public EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used as given and no ApiClient is created, so the sync and
            // async paths may talk through different transports.
            Client = client;
            AsynchronousClient = asyncClient;
            // The global settings are merged with the caller's configuration, so values missing
            // from the supplied configuration can come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // A null factory falls back to the default one, so error responses still become
            // exceptions. To suppress them, pass a factory that returns null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that build their own ApiClient set this property. When the
            // instance is built from caller-supplied clients it stays null, so Dispose does
            // nothing and the caller keeps ownership of those clients.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// An <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> used to make HTTP requests.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
    
        /// <summary>
        /// An <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/> used to make HTTP requests.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. If Configuration has since been replaced
            // through its setter, the result can differ from the address the ApiClient was built
            // with.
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
                // A delegate that combines several factories would have each one run but only the
                // last one's result kept, so any combined delegate is refused here rather than
                // letting earlier factories' exceptions be dropped. The check runs on every read,
                // and each call reads it twice, so a combined delegate fails the call after the
                // request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Get information about the software specification of the host.
        ///  Retrieves the software/firmware specification of the host. The software specification could either be specified/customized by the user or the vCenter Server Appliance auto-generates/upgrades (applicable to EvteTo vCenter Server 7.0 Update 1 and later) the host software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ServiceUnavailable">Thrown when indicating software/firmware management cluster services no longer/not available due to maintenance, failed dependencies, unexpected problems or resource exhaustion. Please refer to the error message for diagnosis.</exception>
        /// <exception cref="AuthenticationFailed">Thrown when Failed to authenticate the request.</exception>
        /// <exception cref="InvalidArgument">Thrown when indicating invalid argument(s) specified while making the service call.</exception>
        /// <exception cref="NotAllowedInCurrentState">Thrown when operation is not allowed in the current state.</exception>
        /// <exception cref="Unauthorized">Thrown when indicating unauthorized access resulting from missing privilege(s) .</exception>
        /// <param name="host">ID of the host whose software specification is requested.</param>
        /// <returns>Information about the software specification of the host (defined privileges: Host.Lifecycle.ManageFirmware, Host.Config.Firmware, or System.View for vSphere Lifecyle Manager&#x27;s Manage Firmware privilege).</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata EsxSettingsHostsSoftwareSoftwareSpecMetadataGet(string host)
        {
            // Data is returned without any status check of its own. Error responses are expected
            // to have been turned into exceptions by the factory inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata> localVarResponse = EsxSettingsHostsSoftwareSoftwareSpecMetadataGetWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about the software specification of the host.
        ///  Retrieves the software/firmware specification of the host. The software specification could either be specified/customized by the user or the vCenter Server Appliance auto-generates/upgrades (applicable to EvteTo vCenter Server 7.0 Update 1 and later) the host software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ServiceUnavailable">Thrown when indicating software/firmware management cluster services no longer/not available due to maintenance, failed dependencies, unexpected problems or resource exhaustion. Please refer to the error message for diagnosis.</exception>
        /// <exception cref="AuthenticationFailed">Thrown when Failed to authenticate the request.</exception>
        /// <exception cref="InvalidArgument">Thrown when indicating invalid argument(s) specified while making the service call.</exception>
        /// <exception cref="NotAllowedInCurrentState">Thrown when operation is not allowed in the current state.</exception>
        /// <exception cref="Unauthorized">Thrown when indicating unauthorized access resulting from missing privilege(s) .</exception>
        /// <param name="host">ID of the host whose software specification is requested.</param>
        /// <returns>ApiResponse of EsxSettingsSoftwareSpecMetadata</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata> EsxSettingsHostsSoftwareSoftwareSpecMetadataGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSoftwareSpecMetadataApi->EsxSettingsHostsSoftwareSoftwareSpecMetadataGet");

            // A fresh options object is built per call, so headers and path values from one
            // request never leak into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered and the Content-Type header is
            // normally left off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The header is added only when a non-null value is selected, so an empty list of
            // types adds no header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The host value fills the {host} placeholder in the request path. An empty string
            // passes the null check above and is still sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured. Otherwise
                // the request goes out without it, and the server decides how to answer.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata>("/esx/settings/hosts/{host}/software/software-spec-metadata", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides whether it becomes
            // an exception. A null return means the response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell apart the calls that
                // reach it.
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSoftwareSpecMetadataGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned with its status and headers, for callers that need more
            // than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get information about the software specification of the host.
        ///  Retrieves the software/firmware specification of the host. The software specification could either be specified/customized by the user or the vCenter Server Appliance auto-generates/upgrades (applicable to EvteTo vCenter Server 7.0 Update 1 and later) the host software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ServiceUnavailable">Thrown when indicating software/firmware management cluster services no longer/not available due to maintenance, failed dependencies, unexpected problems or resource exhaustion. Please refer to the error message for diagnosis.</exception>
        /// <exception cref="AuthenticationFailed">Thrown when Failed to authenticate the request.</exception>
        /// <exception cref="InvalidArgument">Thrown when indicating invalid argument(s) specified while making the service call.</exception>
        /// <exception cref="NotAllowedInCurrentState">Thrown when operation is not allowed in the current state.</exception>
        /// <exception cref="Unauthorized">Thrown when indicating unauthorized access resulting from missing privilege(s) .</exception>
        /// <param name="host">ID of the host whose software specification is requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata> EsxSettingsHostsSoftwareSoftwareSpecMetadataGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or request thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata> localVarResponse = await EsxSettingsHostsSoftwareSoftwareSpecMetadataGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about the software specification of the host.
        ///  Retrieves the software/firmware specification of the host. The software specification could either be specified/customized by the user or the vCenter Server Appliance auto-generates/upgrades (applicable to EvteTo vCenter Server 7.0 Update 1 and later) the host software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ServiceUnavailable">Thrown when indicating software/firmware management cluster services no longer/not available due to maintenance, failed dependencies, unexpected problems or resource exhaustion. Please refer to the error message for diagnosis.</exception>
        /// <exception cref="AuthenticationFailed">Thrown when Failed to authenticate the request.</exception>
        /// <exception cref="InvalidArgument">Thrown when indicating invalid argument(s) specified while making the service call.</exception>
        /// <exception cref="NotAllowedInCurrentState">Thrown when operation is not allowed in the current state.</exception>
        /// <exception cref="Unauthorized">Thrown when indicating unauthorized access resulting from missing privilege(s) .</exception>
        /// <param name="host">ID of the host whose software specification is requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSoftwareSpecMetadata)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata>> EsxSettingsHostsSoftwareSoftwareSpecMetadataGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSoftwareSpecMetadataApi->EsxSettingsHostsSoftwareSoftwareSpecMetadataGet");

            // This mirrors the blocking path step for step. Any change to headers, the path or
            // authentication has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is fetched twice, once for the check and once for the value. A
                // configuration that changes between the two reads could send a different value
                // than the one checked.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata>("/esx/settings/hosts/{host}/software/software-spec-metadata", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as in the blocking path runs after the await, so cancellation
            // surfaces from GetAsync before any factory mapping.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSoftwareSpecMetadataGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This converts a SecureString into a managed string by copying it through an unmanaged
        /// BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is unmanaged memory holding the plain text, so it must be released on every
            // path.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR wipes the buffer before freeing it, and the finally block makes
                // sure that runs even if the copy throws. The returned managed string still holds
                // the plain text.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
