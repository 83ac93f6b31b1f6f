using System;
using System.Linq;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.vSphere.Model;
using Path = System.IO.Path;
using EvteTo.Binding.OpenApi.Client;
using System.Reflection;
using System.Security;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmToolsInstallerApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Connect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image to the guest operating system. Connecting the EvteTo Tools virtual CD-ROM image mounts the image inside the guest operating system to make EvteTo Tools accessible. When the operation succeeds, the state returned by the  action is  and the value of the  field is . Note that you must perform  in order to install EvteTo Tools. This operation will fail if the EvteTo Tools CD/DVD drive is already connected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns></returns>
        void VcenterVmToolsInstallerConnect(string vm);

        /// <summary>
        /// Connect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image to the guest operating system. Connecting the EvteTo Tools virtual CD-ROM image mounts the image inside the guest operating system to make EvteTo Tools accessible. When the operation succeeds, the state returned by the  action is  and the value of the  field is . Note that you must perform  in order to install EvteTo Tools. This operation will fail if the EvteTo Tools CD/DVD drive is already connected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmToolsInstallerConnectWithHttpInfo(string vm);

        /// <summary>
        /// Disconnect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image from the guest operating system. When the operation succeeds, the state returned by the  action is  and the value of the  field is . This operation will fail if the EvteTo Tools CD/DVD drive is already disconnected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns></returns>
        void VcenterVmToolsInstallerDisconnect(string vm);

        /// <summary>
        /// Disconnect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image from the guest operating system. When the operation succeeds, the state returned by the  action is  and the value of the  field is . This operation will fail if the EvteTo Tools CD/DVD drive is already disconnected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmToolsInstallerDisconnectWithHttpInfo(string vm);

        /// <summary>
        /// Return the EvteTo Tools installer information for a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns>VcenterVmToolsInstallerInfo</returns>
        VcenterVmToolsInstallerInfo VcenterVmToolsInstallerGet(string vm);

        /// <summary>
        /// Return the EvteTo Tools installer information for a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns>ApiResponse of VcenterVmToolsInstallerInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInstallerInfo> VcenterVmToolsInstallerGetWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmToolsInstallerApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Connect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image to the guest operating system. Connecting the EvteTo Tools virtual CD-ROM image mounts the image inside the guest operating system to make EvteTo Tools accessible. When the operation succeeds, the state returned by the  action is  and the value of the  field is . Note that you must perform  in order to install EvteTo Tools. This operation will fail if the EvteTo Tools CD/DVD drive is already connected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task VcenterVmToolsInstallerConnectAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Connect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image to the guest operating system. Connecting the EvteTo Tools virtual CD-ROM image mounts the image inside the guest operating system to make EvteTo Tools accessible. When the operation succeeds, the state returned by the  action is  and the value of the  field is . Note that you must perform  in order to install EvteTo Tools. This operation will fail if the EvteTo Tools CD/DVD drive is already connected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmToolsInstallerConnectWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disconnect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image from the guest operating system. When the operation succeeds, the state returned by the  action is  and the value of the  field is . This operation will fail if the EvteTo Tools CD/DVD drive is already disconnected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task VcenterVmToolsInstallerDisconnectAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disconnect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image from the guest operating system. When the operation succeeds, the state returned by the  action is  and the value of the  field is . This operation will fail if the EvteTo Tools CD/DVD drive is already disconnected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmToolsInstallerDisconnectWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the EvteTo Tools installer information for a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmToolsInstallerInfo</returns>
        System.Threading.Tasks.Task<VcenterVmToolsInstallerInfo> VcenterVmToolsInstallerGetAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the EvteTo Tools installer information for a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmToolsInstallerInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInstallerInfo>> VcenterVmToolsInstallerGetWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmToolsInstallerApi : IVcenterVmToolsInstallerApiSync, IVcenterVmToolsInstallerApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmToolsInstallerApi : IDisposable, IVcenterVmToolsInstallerApi, IVcenterVmToolsInstallerApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmToolsInstallerApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so no call throws from the
        /// response check until a constructor assigns a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsInstallerApi"/> class.
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmToolsInstallerApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmToolsInstallerApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsInstallerApi"/> class
        /// using Async client
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmToolsInstallerApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmToolsInstallerApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath is passed into the merged configuration
            // unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration supplies every setting not given here, so changes to the
            // global instance before construction affect this client.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath}
            );
            // The ApiClient is built after the merge so it uses the merged base path, not only the
            // one passed in.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both the synchronous and asynchronous paths, and Dispose
            // releases it once.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsInstallerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public VcenterVmToolsInstallerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmToolsInstallerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is set, so a failed constructor leaves
            // no half-built client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Settings in the given configuration are combined with the global ones; the merged
            // object, not the argument, is what calls read.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsInstallerApi"/> class
        /// using an accessor that supplies the configuration and message invoker.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public VcenterVmToolsInstallerApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each required part of the accessor is checked separately so the exception names the
            // missing one.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The base path comes from the merged configuration, so a value set only globally is
            // still used.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker,
                Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so error responses are
            // still turned into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsInstallerApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory used to create exceptions from responses.</param>
        public VcenterVmToolsInstallerApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Clients supplied here are not owned; ApiClient stays null, so Dispose leaves them
            // for the caller to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merge happens after the clients are stored but before the factory, and no step
            // reads the configuration until a call is made.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, keeping error responses from passing
            // through as normal results.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by a constructor is disposed; clients passed in through
            // the four-argument constructor leave ApiClient null, so their owner must dispose
            // them.
            ApiClient?.Dispose();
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
            // Returns the merged base path, which may come from the global configuration if none
            // was given to the constructor.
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
                // A delegate built by combining several handlers has more than one entry in its
                // invocation list, and calling it would return only the last handler's result, so
                // such a factory is refused here rather than silently dropping exceptions from the
                // earlier handlers.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null disables the response check in every call, so error responses are
            // returned instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Connect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image to the guest operating system. Connecting the EvteTo Tools virtual CD-ROM image mounts the image inside the guest operating system to make EvteTo Tools accessible. When the operation succeeds, the state returned by the  action is  and the value of the  field is . Note that you must perform  in order to install EvteTo Tools. This operation will fail if the EvteTo Tools CD/DVD drive is already connected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns></returns>
        public void VcenterVmToolsInstallerConnect(string vm)
        {
            // The response is discarded; a failure reaches the caller only as the exception thrown
            // from the inner call.
            VcenterVmToolsInstallerConnectWithHttpInfo(vm);
        }


        /// <summary>
        /// Connect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image to the guest operating system. Connecting the EvteTo Tools virtual CD-ROM image mounts the image inside the guest operating system to make EvteTo Tools accessible. When the operation succeeds, the state returned by the  action is  and the value of the  field is . Note that you must perform  in order to install EvteTo Tools. This operation will fail if the EvteTo Tools CD/DVD drive is already connected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmToolsInstallerConnectWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsInstallerApi->VcenterVmToolsInstallerConnect");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent for these actions, so the content type list is empty and the
            // header below is added only if the selector still returns a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // A null result leaves the Content-Type header out entirely instead of sending an
            // empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every operation here accepts only JSON, which the response is deserialized from.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {vm} placeholder in the request path; the two false flags are
            // passed unchanged for every call in this class.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm,
                false, false));
            // authentication (sessionId) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time rather than reused from the check, so both reads
                // must return the same value for the header to match what was tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/tools/installer?action=connect", localVarRequestOptions, this.Configuration);
            // The factory turns the raw response into an exception for error statuses; a null
            // result means the response is accepted and returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmToolsInstallerConnect", localVarResponse);
                // Throwing here happens after the HTTP call, so the server may already have
                // changed the drive state when the caller sees the exception.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Connect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image to the guest operating system. Connecting the EvteTo Tools virtual CD-ROM image mounts the image inside the guest operating system to make EvteTo Tools accessible. When the operation succeeds, the state returned by the  action is  and the value of the  field is . Note that you must perform  in order to install EvteTo Tools. This operation will fail if the EvteTo Tools CD/DVD drive is already connected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task VcenterVmToolsInstallerConnectAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on a UI or request
            // context.
            await VcenterVmToolsInstallerConnectWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Connect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image to the guest operating system. Connecting the EvteTo Tools virtual CD-ROM image mounts the image inside the guest operating system to make EvteTo Tools accessible. When the operation succeeds, the state returned by the  action is  and the value of the  field is . Note that you must perform  in order to install EvteTo Tools. This operation will fail if the EvteTo Tools CD/DVD drive is already connected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmToolsInstallerConnectWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsInstallerApi->VcenterVmToolsInstallerConnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm,
                false, false));
            // authentication (sessionId) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/tools/installer?action=connect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as in the synchronous call, so both paths report failed responses in the
            // same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmToolsInstallerConnect", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Disconnect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image from the guest operating system. When the operation succeeds, the state returned by the  action is  and the value of the  field is . This operation will fail if the EvteTo Tools CD/DVD drive is already disconnected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns></returns>
        public void VcenterVmToolsInstallerDisconnect(string vm)
        {
            // The response is discarded, so success is signalled only by returning without an
            // exception.
            VcenterVmToolsInstallerDisconnectWithHttpInfo(vm);
        }


        /// <summary>
        /// Disconnect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image from the guest operating system. When the operation succeeds, the state returned by the  action is  and the value of the  field is . This operation will fail if the EvteTo Tools CD/DVD drive is already disconnected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmToolsInstallerDisconnectWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsInstallerApi->VcenterVmToolsInstallerDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm,
                false, false));
            // authentication (sessionId) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/tools/installer?action=disconnect", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmToolsInstallerDisconnect", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Disconnect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image from the guest operating system. When the operation succeeds, the state returned by the  action is  and the value of the  field is . This operation will fail if the EvteTo Tools CD/DVD drive is already disconnected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task VcenterVmToolsInstallerDisconnectAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the inner task lets an exception from the response check surface to the
            // caller of this method.
            await VcenterVmToolsInstallerDisconnectWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Disconnect the CD/DVD drive representing the EvteTo Tools virtual CD-ROM image from the guest operating system. When the operation succeeds, the state returned by the  action is  and the value of the  field is . This operation will fail if the EvteTo Tools CD/DVD drive is already disconnected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmToolsInstallerDisconnectWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsInstallerApi->VcenterVmToolsInstallerDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm,
                false, false));
            // authentication (sessionId) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/tools/installer?action=disconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmToolsInstallerDisconnect", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the EvteTo Tools installer information for a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns>VcenterVmToolsInstallerInfo</returns>
        public VcenterVmToolsInstallerInfo VcenterVmToolsInstallerGet(string vm)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInstallerInfo> localVarResponse = VcenterVmToolsInstallerGetWithHttpInfo(vm);
            // Data is whatever the client deserialized; it is returned without a null check, so an
            // empty body reaches the caller as the client produced it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the EvteTo Tools installer information for a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <returns>ApiResponse of VcenterVmToolsInstallerInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInstallerInfo> VcenterVmToolsInstallerGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsInstallerApi->VcenterVmToolsInstallerGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vm value is placed only in the path; an empty string passes the null check above
            // and is sent as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm,
                false, false));
            // authentication (sessionId) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterVmToolsInstallerInfo>("/vcenter/vm/{vm}/tools/installer", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmToolsInstallerGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the EvteTo Tools installer information for a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmToolsInstallerInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmToolsInstallerInfo> VcenterVmToolsInstallerGetAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInstallerInfo> localVarResponse = await VcenterVmToolsInstallerGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            // Same as the synchronous read: only the deserialized data is returned and the status
            // code and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the EvteTo Tools installer information for a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier (&lt;&lt;typeIdentifier&gt;&gt;). The parameter must be an identifier for the resource type: . (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmToolsInstallerInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInstallerInfo>> VcenterVmToolsInstallerGetWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsInstallerApi->VcenterVmToolsInstallerGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm,
                false, false));
            // authentication (sessionId) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmToolsInstallerInfo>("/vcenter/vm/{vm}/tools/installer", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmToolsInstallerGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a plain string
        /// </summary>
        /// <param name="secureString">The secure string to convert.</param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The BSTR is an unmanaged copy of the secret, and only the finally block below
            // releases it.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string still holds the secret in plain text, and that copy
                // is not zeroed here.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroing and freeing the unmanaged copy in finally runs even if reading it
                // throws, so the plain characters do not stay in unmanaged memory after the call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
