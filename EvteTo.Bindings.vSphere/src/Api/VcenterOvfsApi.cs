using System;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterOvfsApi : IVcenterOvfsApiSync, IVcenterOvfsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterOvfsApi : IDisposable, IVcenterOvfsApi, IVcenterOvfsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterOvfsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every call, so a response never becomes an
        /// exception until a constructor replaces it. Constructors that are given a null factory
        /// use the library default instead.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfsApi"/> class
        /// using <see cref="HttpMessageInvoker"/>, basePath 
        /// and <see cref="IReadableConfiguration"/>
        /// </summary>
        /// <param name="client">A <see cref="HttpMessageInvoker"/> instance. Must not be <c>null</c>.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="client"/> is <c>null</c>.</exception>
        [Obsolete("Use public VcenterOvfsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterOvfsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfsApi"/> class
        /// using <see cref="HttpMessageInvoker"/>, basePath 
        /// and <see cref="IReadableConfiguration"/>
        /// </summary>
        /// <param name="client">A <see cref="HttpMessageInvoker"/> instance. Must not be <c>null</c>.</param>
        /// <param name="basePath">The Uri of the endpoint hosting the VcenterOvfs.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="client"/> is <c>null</c>.</exception>
        [Obsolete("Use public VcenterOvfsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterOvfsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Validate client instance
            if (client == null) throw new ArgumentNullException(nameof(client));

            // Merge configuration instances
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // Create the API client
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both the blocking and the asynchronous calls. Because this
            // object created it, Dispose releases it.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Replaces the field initializer's no-op factory, so failed responses from this
            // instance surface as exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfsApi"/> class
        /// using <see cref="HttpMessageInvoker"/>, basePath 
        /// and <see cref="IReadableConfiguration"/>
        /// </summary>
        /// <param name="client">A <see cref="HttpMessageInvoker"/> instance. Must not be <c>null</c>.</param>
        /// <param name="configuration">The configuration to use.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="client"/> or <paramref name="configuration"/> is <c>null</c>.</exception>
        [Obsolete("Use public VcenterOvfsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterOvfsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Validate client and configuration instances
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (client == null) throw new ArgumentNullException(nameof(client));

            // Merge configuration instances
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Create the API client
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient object backs both the sync and async paths, and Dispose later releases
            // it.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This constructor always installs the library default factory. To supply a custom
            // one, use the accessor or interface constructor.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfsApi"/> class
        /// </summary>
        /// <param name="accessor"></param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="accessor"/>, its configuration or its message invoker is <c>null</c>.</exception>
        public VcenterOvfsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Validate client and configuration instances
            if (accessor == null)
                throw new System.ArgumentNullException("accessor");
            // The parameter names passed here are member names of the accessor rather than this
            // constructor's parameters. Callers matching on ParamName see "Configuration" or
            // "HttpMessageInvoker".
            if (accessor.Configuration == null)
                throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new System.ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance, so the resulting
            // BasePath and keys come from that merge, not from the accessor alone.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The ApiClient is built from the merged BasePath, so a base path set only globally
            // still applies here.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the library default rather than
            // disabling error checks.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfsApi"/> class
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for creating exceptions.</param>
        ///  <exception cref="ArgumentNullException">Thrown when <paramref name="client"/>, <paramref name="asyncClient"/> or <paramref name="configuration"/> is <c>null</c>.</exception>
        public VcenterOvfsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The checks run in order, so only the first null argument is reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // ownership of both supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory means the default is used. Request methods therefore still check
            // responses for errors.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This releases the client only when this instance built it. When clients were
            // injected, ApiClient is null and this call does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // This reads the merged configuration, which can differ from the path given to the
            // constructor.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every factory but keep only the last one's result,
                // so multicast delegates are rejected on every read. Request methods read this
                // property, so setting a multicast delegate makes each later call throw
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The error surfaces on the next read, not on assignment. The setter stores
                    // any delegate unchecked.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off the error check in request methods. The raw response is
            // then returned even for failed calls.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Instantiates an OVF package on a resource pool without a virtual machine
        /// folder. The method allows you to select the ovf file to deploy using the
        /// steps defined in vCenterServer:vcenter:ovfLibraryItem:Filter . Deployment
        /// Constraints: The caller must be authenticated. The vCenter Server system
        /// must be running on a vCenter Server. The user must have all of the
        /// following privileges: Sessions.ValidateSession Host.Config.Storage
        /// VirtualMachine.Inventory.Create VirtualMachine.Config.AddExistingDisk or if
        /// a virtual disk is to be created, VirtualMachine.Config.AddNewDisk
        /// Datastore.AllocateSpace on the destination datastore Network.Assign on any
        /// network that is target network of the OVF package Resource.AssignVMToPool
        /// on the destination resource pool VApp.AssignResourcePool on the destination
        /// resource pool VApp.AssignVM on the destination resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfsDeploySpec"></param>
        /// <returns>string</returns>
        public string VcenterOvfsDeployTask(VcenterOvfsDeploySpec vcenterOvfsDeploySpec)
        {
            // Data holds the task id returned by the server. The deployment itself keeps running
            // on the server after this returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterOvfsDeployTaskWithHttpInfo(vcenterOvfsDeploySpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Instantiates an OVF package on a resource pool without a virtual machine
        /// folder. The method allows you to select the ovf file to deploy using the
        /// steps defined in vCenterServer:vcenter:ovfLibraryItem:Filter . Deployment
        /// Constraints: The caller must be authenticated. The vCenter Server system
        /// must be running on a vCenter Server. The user must have all of the
        /// following privileges: Sessions.ValidateSession Host.Config.Storage
        /// VirtualMachine.Inventory.Create VirtualMachine.Config.AddExistingDisk or if
        /// a virtual disk is to be created, VirtualMachine.Config.AddNewDisk
        /// Datastore.AllocateSpace on the destination datastore Network.Assign on any
        /// network that is target network of the OVF package Resource.AssignVMToPool
        /// on the destination resource pool VApp.AssignResourcePool on the destination
        /// resource pool VApp.AssignVM on the destination resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfsDeploySpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterOvfsDeployTaskWithHttpInfo(VcenterOvfsDeploySpec vcenterOvfsDeploySpec)
        {
            // verify the required parameter 'vcenterOvfsDeploySpec' is set
            if (vcenterOvfsDeploySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterOvfsDeploySpec' when calling VcenterOvfsApi->VcenterOvfsDeployTask");

            // A fresh options object per call keeps headers from leaking between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is the deploy spec serialized as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected, so an empty candidate
            // list sends no Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is handed to the client, which serializes it into the request body.
            localVarRequestOptions.Data = vcenterOvfsDeploySpec;

            // authentication (schema) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key travels in this header on every call. When no key is configured,
                // the header is left out and the server decides how to answer the unauthenticated
                // call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/ovfs?action=deploy&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The factory is given the operation name so that its exception messages can identify
            // which call failed.
            if(this.ExceptionFactory != null)
            {
                Exception localVarException = this.ExceptionFactory("VcenterOvfsDeployTask", localVarResponse);
                // A non-null result is thrown instead of returning the response. A null result
                // means the response is treated as success.
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned, so callers can read status and headers as well as the
            // task id.
            return localVarResponse;
        }

        /// <summary>
        /// Instantiates an OVF package on a resource pool without a virtual machine
        /// folder. The method allows you to select the ovf file to deploy using the
        /// steps defined in vCenterServer:vcenter:ovfLibraryItem:Filter . Deployment
        /// Constraints: The caller must be authenticated. The vCenter Server system
        /// must be running on a vCenter Server. The user must have all of the
        /// following privileges: Sessions.ValidateSession Host.Config.Storage
        /// VirtualMachine.Inventory.Create VirtualMachine.Config.AddExistingDisk or if
        /// a virtual disk is to be created, VirtualMachine.Config.AddNewDisk
        /// Datastore.AllocateSpace on the destination datastore Network.Assign on any
        /// network that is target network of the OVF package Resource.AssignVMToPool
        /// on the destination resource pool VApp.AssignResourcePool on the destination
        /// resource pool VApp.AssignVM on the destination resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfsDeploySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterOvfsDeployTaskAsync(VcenterOvfsDeploySpec vcenterOvfsDeploySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterOvfsDeployTaskWithHttpInfoAsync(vcenterOvfsDeploySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Instantiates an OVF package on a resource pool without a virtual machine
        /// folder. The method allows you to select the ovf file to deploy using the
        /// steps defined in vCenterServer:vcenter:ovfLibraryItem:Filter . Deployment
        /// Constraints: The caller must be authenticated. The vCenter Server system
        /// must be running on a vCenter Server. The user must have all of the
        /// following privileges: Sessions.ValidateSession Host.Config.Storage
        /// VirtualMachine.Inventory.Create VirtualMachine.Config.AddExistingDisk or if
        /// a virtual disk is to be created, VirtualMachine.Config.AddNewDisk
        /// Datastore.AllocateSpace on the destination datastore Network.Assign on any
        /// network that is target network of the OVF package Resource.AssignVMToPool
        /// on the destination resource pool VApp.AssignResourcePool on the destination
        /// resource pool VApp.AssignVM on the destination resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfsDeploySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterOvfsDeployTaskWithHttpInfoAsync(VcenterOvfsDeploySpec vcenterOvfsDeploySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterOvfsDeploySpec' is set
            if (vcenterOvfsDeploySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterOvfsDeploySpec' when calling VcenterOvfsApi->VcenterOvfsDeployTask");

            // The async path builds the same request as the blocking call, so any change to
            // headers or body must be made in both places.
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

            // The deploy spec is the request body, just as in the blocking version.
            localVarRequestOptions.Data = vcenterOvfsDeploySpec;

            // authentication (schema) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The prefixed key is read twice. A configuration that changes between the two
                // reads would send a different value from the one checked.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/ovfs?action=deploy&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(this.ExceptionFactory != null)
            {
                // The operation name matches the blocking call, so a factory cannot tell the async
                // and sync paths apart.
                Exception localVarException = this.ExceptionFactory("VcenterOvfsDeployTask", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The raw response, including the task id in Data, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into a BSTR and then into a managed string. The returned string
        /// is an ordinary managed copy and stays in memory until collected.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            var unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even when the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
