using System;
using System.Net.Http;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Client;
using System.Collections.Generic;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestLocalFilesystemApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Return full information (type, flags, capacity, and free space) about each file system
        /// mounted on a virtual machine.  The returned results only reflect the information known
        /// to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo Tools are not
        /// running, then this method is unable to report this information.  This method may also
        /// fail to report new disks added since the most recent boot of the guest operating system.
        ///
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemInfo"/> See also
        /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemFileSystemStatus"/>
        /// to see the meaning of common error conditions. Note: (1) This operation returns the
        /// statistics as the last time the guest file systems were enumerated, or when the guest OS
        /// last booted.  Run the refresh command within the guest operating system to force an
        /// update.
        ///
        /// </summary>
        /// <param name="vm">Identifier of the virtual machine.
        ///  </param>
        /// <returns>Dictionary&lt;string, VcenterVmGuestLocalFilesystemInfo&gt;</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        Dictionary<string, VcenterVmGuestLocalFilesystemInfo> VcenterVmGuestLocalFilesystemGet(string vm);

        /// <summary>
        /// Return full information (type, flags, capacity, and free space) about each file system
        /// mounted on a virtual machine.  The returned results only reflect the information known
        /// to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo Tools are not
        /// running, then this method is unable to report this information.  This method may also
        /// fail to report new disks added since the most recent boot of the guest operating system.
        ///
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemInfo"/> See also
        /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemFileSystemStatus"/>
        /// to see the meaning of common error conditions. Note: (1) This operation returns the
        /// statistics as the last time the guest file systems were enumerated, or when the guest OS
        /// last booted.  Run the refresh command within the guest operating system to force an
        /// update.
        ///
        ///  </summary>
        /// <param name="vm">Identifier of the virtual machine.
        ///  </param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterVmGuestLocalFilesystemInfo&gt;</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ApiResponse<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>> VcenterVmGuestLocalFilesystemGetWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestLocalFilesystemApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Return full information (type, flags, capacity, and free space) about each file system
        /// mounted on a virtual machine.  The returned results only reflect the information known
        /// to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo Tools are not
        /// running, then this method is unable to report this information.  This method may also
        /// fail to report new disks added since the most recent boot of the guest operating system.
        ///
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemInfo"/> See also
        /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemFileSystemStatus"/>
        /// to see the meaning of common error conditions. Note: (1) This operation returns the
        /// statistics as the last time the guest file systems were enumerated, or when the guest OS
        /// last booted.  Run the refresh command within the guest operating system to force an
        /// update.
        ///
        /// </summary>
        /// <param name="vm">Identifier of the virtual machine.
        ///  </param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, VcenterVmGuestLocalFilesystemInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>> VcenterVmGuestLocalFilesystemGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Return full information (type, flags, capacity, and free space) about each file system
        /// mounted on a virtual machine.  The returned results only reflect the information known
        /// to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo Tools are not
        /// running, then this method is unable to report this information.  This method may also
        /// fail to report new disks added since the most recent boot of the guest operating system.
        ///
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemInfo"/> See also
        /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemFileSystemStatus"/>
        /// to see the meaning of common error conditions. Note: (1) This operation returns the
        /// statistics as the last time the guest file systems were enumerated, or when the guest OS
        /// last booted.  Run the refresh command within the guest operating system to force an
        /// update.
        ///
        /// </summary>
        /// <param name="vm">Identifier of the virtual machine.
        ///  </param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterVmGuestLocalFilesystemInfo&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>>> VcenterVmGuestLocalFilesystemGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestLocalFilesystemApi : IVcenterVmGuestLocalFilesystemApiSync, IVcenterVmGuestLocalFilesystemApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestLocalFilesystemApi : IDisposable, IVcenterVmGuestLocalFilesystemApi, IVcenterVmGuestLocalFilesystemApiSync, IApiAccessor, IVcenterVmGuestLocalFilesystemApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestLocalFilesystemApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestLocalFilesystemApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestLocalFilesystemApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call would ever raise an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestLocalFilesystemApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestLocalFilesystemApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestLocalFilesystemApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the invoker is required here. A null basePath is still merged with the global
            // settings below.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that holds only the base path. The
            // client below then reads the merged BasePath, not the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This constructor creates the ApiClient, so this instance owns it and Dispose
            // releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous calls.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This overload offers no factory argument, so the library default always replaces the
            // null-returning field default.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestLocalFilesystemApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestLocalFilesystemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestLocalFilesystemApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Settings in the passed configuration are combined with GlobalConfiguration.Instance
            // rather than used alone.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              GlobalConfiguration.Instance,
              configuration
            );
            // The client is built from the merged BasePath, so a base path that comes only from
            // the global settings still applies.
            ApiClient = new ApiClient(
              client,
              Configuration.BasePath
            );
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestLocalFilesystemApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An accessor providing the configuration and HttpMessageInvoker.</param>
        public VcenterVmGuestLocalFilesystemApi(IHttpApiAccessor accessor)
        {
            // The accessor itself, its Configuration and its HttpMessageInvoker must all be
            // non-null before anything is assigned.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              GlobalConfiguration.Instance,
              accessor.Configuration
            );
            ApiClient = new ApiClient(
              accessor.HttpMessageInvoker,
              Configuration.BasePath
            );
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own factory wins. The default is used only when the accessor supplies
            // none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestLocalFilesystemApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An synchronous instance of IApiClient</param>
        /// <param name="asyncClient">An asynchronous instance of IApiClient</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterVmGuestLocalFilesystemApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Here the caller supplies ready-made clients, so ApiClient stays null and Dispose
            // leaves them to their owner.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects. Each call path
            // uses only its own one.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the library default, never to the
            // null-returning field default.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when clients were passed in, and then nothing is disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing EvteTo.Bindings.vSphere.LocalFilesystem async API endpoints.
        /// It will not allow modification of requests and responses but is faster.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing EvteTo.Bindings.vSphere.LocalFilesystem synchronous API endpoints.
        /// </summary>
        public ISynchronousClient Client { get; set; }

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
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter checks on every read. Calls read it only after the HTTP request
                // returns, so a combined delegate lets the request go out and then throws
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. Null turns off
            // the response check in every call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return full information (type, flags, capacity, and free space) about each file system
        /// mounted on a virtual machine.  The returned results only reflect the information known
        /// to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo Tools are not
        /// running, then this method is unable to report this information.  This method may also
        /// fail to report new disks added since the most recent boot of the guest operating system.
        /// 
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemInfo"/> See also
        /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemFileSystemStatus"/>
        /// to see the meaning of common error conditions. Note: (1) This operation returns the
        /// statistics as the last time the guest file systems were enumerated, or when the guest OS
        /// last booted.  Run the refresh command within the guest operating system to force an
        /// update.
        /// 
        /// </summary>
        /// <param name="vm">Identifier of the virtual machine.
        ///  </param>
        /// <returns>Dictionary&lt;string, VcenterVmGuestLocalFilesystemInfo&gt;</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Dictionary<string, VcenterVmGuestLocalFilesystemInfo> VcenterVmGuestLocalFilesystemGet(string vm)
        {
            // Only the payload is returned, so status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed.
            ApiResponse<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>> localVarResponse = VcenterVmGuestLocalFilesystemGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return full information (type, flags, capacity, and free space) about each file system
        /// mounted on a virtual machine.  The returned results only reflect the information known
        /// to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo Tools are not
        /// running, then this method is unable to report this information.  This method may also
        /// fail to report new disks added since the most recent boot of the guest operating system.
        /// 
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemInfo"/> See also
        /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemFileSystemStatus"/>
        /// to see the meaning of common error conditions. Note: (1) This operation returns the
        /// statistics as the last time the guest file systems were enumerated, or when the guest OS
        /// last booted.  Run the refresh command within the guest operating system to force an
        /// update.
        /// 
        ///  </summary>
        /// <param name="vm">Identifier of the virtual machine.
        ///  </param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterVmGuestLocalFilesystemInfo&gt;</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>> VcenterVmGuestLocalFilesystemGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestLocalFilesystemApi->VcenterVmGuestLocalFilesystemGet");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // A Content-Type header is added only if the selector returns a value for the empty
            // list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accept is taken from the single JSON media type this endpoint returns.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // This fills the {vm} placeholder in the path template. Null was rejected above with
            // an ApiException carrying 400 before any request was built. An empty string is not
            // rejected here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));

            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key, with any prefix, is
                // configured. Otherwise the request goes out without it, and the server decides
                // the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The result is a map keyed by string, one entry per file system the guest tools
            // report.
            var localVarResponse = this.Client.Get<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>>("/vcenter/vm/{vm}/guest/local-filesystem", localVarRequestOptions, this.Configuration);
            // The factory inspects the response after the call. A null result means the response
            // is returned unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the async path uses, so a factory
                // sees both paths alike.
                Exception localVarException = ExceptionFactory("VcenterVmGuestLocalFilesystemGet", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return full information (type, flags, capacity, and free space) about each file system
        /// mounted on a virtual machine.  The returned results only reflect the information known
        /// to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo Tools are not
        /// running, then this method is unable to report this information.  This method may also
        /// fail to report new disks added since the most recent boot of the guest operating system.
        /// 
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemInfo"/> See also
        /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemFileSystemStatus"/>
        /// to see the meaning of common error conditions. Note: (1) This operation returns the
        /// statistics as the last time the guest file systems were enumerated, or when the guest OS
        /// last booted.  Run the refresh command within the guest operating system to force an
        /// update.
        /// 
        /// </summary>
        /// <param name="vm">Identifier of the virtual machine.
        ///  </param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, VcenterVmGuestLocalFilesystemInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>> VcenterVmGuestLocalFilesystemGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            ApiResponse<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>> localVarResponse = await VcenterVmGuestLocalFilesystemGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return full information (type, flags, capacity, and free space) about each file system
        /// mounted on a virtual machine.  The returned results only reflect the information known
        /// to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo Tools are not
        /// running, then this method is unable to report this information.  This method may also
        /// fail to report new disks added since the most recent boot of the guest operating system.
        /// 
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemInfo"/> See also
        /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestLocalFilesystemFileSystemStatus"/>
        /// to see the meaning of common error conditions. Note: (1) This operation returns the
        /// statistics as the last time the guest file systems were enumerated, or when the guest OS
        /// last booted.  Run the refresh command within the guest operating system to force an
        /// update.
        /// 
        /// </summary>
        /// <param name="vm">Identifier of the virtual machine.
        ///  </param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterVmGuestLocalFilesystemInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>>> VcenterVmGuestLocalFilesystemGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestLocalFilesystemApi->VcenterVmGuestLocalFilesystemGet");

            // Request assembly matches the synchronous path step for step. Only the transport call
            // differs.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // A null vm has already thrown before this point, so the path is never built with a
            // missing segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));

            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice through GetApiKeyWithPrefix, once for the check and once
                // for the value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token reaches the asynchronous client. Cancelling before the
            // response arrives skips the factory check below.
            var localVarResponse = await AsynchronousClient.GetAsync<Dictionary<string, VcenterVmGuestLocalFilesystemInfo>>("/vcenter/vm/{vm}/guest/local-filesystem", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The exception is thrown from the awaited task, so callers see it when awaiting.
                Exception localVarException = ExceptionFactory("VcenterVmGuestLocalFilesystemGet", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a String.
        ///
        /// WARNING: This converts a secure string to an insecure string so should be used with caution, e.g.
        /// for APIs that still consume strings.
        ///
        /// [Suppress] This rule is suppressed because we still need to be able to pass the secure string
        /// to the backend, and it only uses it once to create the authentication header.
        /// The string is then dereferenced, and has the garbage collector cleaned up.
        /// </summary>
        /// <param name="secureString">A SecureString with authentication information.</param>
        /// <returns>A System.String containing a normal string representation of the secure string.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesInContainersRule")]
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory that the GC does not
            // manage.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary copy and stays in memory after the
                // BSTR is cleared.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block zeroes and frees the BSTR even when the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
