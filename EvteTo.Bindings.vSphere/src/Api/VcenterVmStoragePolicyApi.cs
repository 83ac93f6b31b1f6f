using System;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmStoragePolicyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the storage policy information of the VM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <returns>VcenterVmStoragePolicyInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo VcenterVmStoragePolicyGet(string vm);

        /// <summary>
        /// Get the storage policy information of the VM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterVmStoragePolicyInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo> VcenterVmStoragePolicyGetWithHttpInfo(string vm);

        /// <summary>
        /// Modify the storage policy of the VM. When the expected state is set to COMPLIANT, the storage policy of the VM will be changed. When it is set to NON_COMPLIANT, then storage policy of the VM will changed if the destination is specified. Otherwise the storage policy of the VM&#39;s home folder and disks will not be changed. Note: This operation fails when multiple disks of the VM have existing snapshots. However, when the expected policy is set to null and the disks are updated to use the system-defined Host Default Policy policy instead, the API will succeed even though the same restrictions apply.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="vcenterVmStoragePolicyUpdateSpec">Specification for changing the storage policy of the virtual machine. </param>
        /// <returns></returns>
        void VcenterVmStoragePolicyUpdate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec vcenterVmStoragePolicyUpdateSpec);

        /// <summary>
        /// Modify the storage policy of the VM. When the expected state is set to COMPLIANT, the storage policy of the VM will be changed. When it is set to NON_COMPLIANT, then storage policy of the VM will changed if the destination is specified. Otherwise the storage policy of the VM&#39;s home folder and disks will not be changed. Note: This operation fails when multiple disks of the VM have existing snapshots. However, when the expected policy is set to null and the disks are updated to use the system-defined Host Default Policy policy instead, the API will succeed even though the same restrictions apply.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="vcenterVmStoragePolicyUpdateSpec">Specification for changing the storage policy of the virtual machine. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmStoragePolicyUpdateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec vcenterVmStoragePolicyUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmStoragePolicyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get the storage policy information of the VM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmStoragePolicyInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo> VcenterVmStoragePolicyGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the storage policy information of the VM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmStoragePolicyInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo>> VcenterVmStoragePolicyGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify the storage policy of the VM. When the expected state is set to COMPLIANT, the storage policy of the VM will be changed. When it is set to NON_COMPLIANT, then storage policy of the VM will changed if the destination is specified. Otherwise the storage policy of the VM&#39;s home folder and disks will not be changed. Note: This operation fails when multiple disks of the VM have existing snapshots. However, when the expected policy is set to null and the disks are updated to use the system-defined Host Default Policy policy instead, the API will succeed even though the same restrictions apply.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="vcenterVmStoragePolicyUpdateSpec">Specification for changing the storage policy of the virtual machine. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmStoragePolicyUpdateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec vcenterVmStoragePolicyUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify the storage policy of the VM. When the expected state is set to COMPLIANT, the storage policy of the VM will be changed. When it is set to NON_COMPLIANT, then storage policy of the VM will changed if the destination is specified. Otherwise the storage policy of the VM&#39;s home folder and disks will not be changed. Note: This operation fails when multiple disks of the VM have existing snapshots. However, when the expected policy is set to null and the disks are updated to use the system-defined Host Default Policy policy instead, the API will succeed even though the same restrictions apply.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="vcenterVmStoragePolicyUpdateSpec">Specification for changing the storage policy of the virtual machine. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmStoragePolicyUpdateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec vcenterVmStoragePolicyUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmStoragePolicyApi : IVcenterVmStoragePolicyApiSync, IVcenterVmStoragePolicyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmStoragePolicyApi : IDisposable, IVcenterVmStoragePolicyApi, IVcenterVmStoragePolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmStoragePolicyApiAsync
    {
        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterVmStoragePolicyApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">Have been deprecated, please use HttpMessageInvoker instead. See <a target="_blank" href="https://docs.microsoft.com/en-us/dotnet/api/system.net.http.httpmessagehandler?view=netcore-3.1#remarks">Microsoft reference.</a></param>
        [Obsolete("Use public VcenterVmStoragePolicyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmStoragePolicyApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, basePath: null, handler: null)
        {
        }

        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterVmStoragePolicyApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">A base path, optional.</param>
        /// <param name="handler">Have been deprecated, please use HttpMessageInvoker instead. See <a target="_blank" href="https://docs.microsoft.com/en-us/dotnet/api/system.net.http.httpmessagehandler?view=netcore-3.1#remarks">Microsoft reference.</a></param>
        [Obsolete("Use public VcenterVmStoragePolicyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmStoragePolicyApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure that client is not null
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // A null basePath still produces a configuration; the merge with GlobalConfiguration
            // decides the base path actually used.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient is built from the merged base path, so it must come after Configuration is
            // assigned.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both synchronous and asynchronous calls, and Dispose
            // releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterVmStoragePolicyApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Have been deprecated, please use HttpMessageInvoker instead. See <a target="_blank" href="https://docs.microsoft.com/en-us/dotnet/api/system.net.http.httpmessagehandler?view=netcore-3.1#remarks">Microsoft reference.</a></param>
        [Obsolete("Use public VcenterVmStoragePolicyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmStoragePolicyApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure that configuration is not null
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));

            // ensure that client is not null
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // The caller's configuration is merged over the global instance rather than replacing
            // it; the handler argument is ignored.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Built after the merge so the client uses the merged base path, not only the one in
            // the argument.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterVmStoragePolicyApi"/> generated code.
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor object.</param>
        public VcenterVmStoragePolicyApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure that accessor is not null
            if (accessor == null)
                throw new ArgumentNullException(nameof(accessor));

            // ensure that configuration is not null
            if (accessor.Configuration == null)
                throw new ArgumentNullException(nameof(accessor.Configuration));

            // ensure that client is not null
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            // Only the accessor's configuration and invoker are used; both were checked for null
            // above.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own exception factory gets the default one, so a failing
            // status still raises an exception.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterVmStoragePolicyApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/>, containing options to be used when making API requests.</param>
        /// <param name="exceptionFactory"> A delegate to construct exceptions when invalid status codes are returned from an API call.</param>
        public VcenterVmStoragePolicyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure that client is not null
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // ensure that asyncClient is not null
            if (asyncClient == null)
                throw new ArgumentNullException(nameof(asyncClient));

            // ensure that configuration is not null
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));

            // The supplied clients are used as they are and ApiClient stays null, so this instance
            // never disposes them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Values in the passed configuration are merged over the global instance, so anything
            // left unset there falls back to GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed, and it is set only by the constructors that build their
            // own client; with the ISynchronousClient/IAsynchronousClient constructor it stays
            // null and the caller keeps ownership of the clients it passed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The IAsynchronousClient to make Asynchronous http request.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The ISynchronousClient to make Synchronous http request.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so this can return the global base path when the
            // instance was given none.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// The initial delegate returns null for every call, so no exception is raised from a
        /// response until a constructor replaces it; every constructor does, with
        /// DefaultExceptionFactory as the fallback when none is supplied.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but only the last one's exception
                // would be seen, so reading the property with more than one handler attached
                // throws instead of silently dropping results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checking; null makes every call
            // skip the exception check, and a multicast value only fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the storage policy information of the VM. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <returns>VcenterVmStoragePolicyInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo VcenterVmStoragePolicyGet(string vm)
        {
            // Only the payload is returned; status code and headers are dropped, so use the
            // WithHttpInfo variant when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo> localVarResponse = VcenterVmStoragePolicyGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the storage policy information of the VM. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterVmStoragePolicyInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo> VcenterVmStoragePolicyGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmStoragePolicyApi->VcenterVmStoragePolicyGet");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so an empty list is passed and the Content-Type header is added
            // only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills the {vm} placeholder in the request path; vm was checked for null, but an
            // empty string is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a non-empty key, with its prefix, is configured;
                // otherwise the request goes out without it and the server decides how to answer.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo>("/vcenter/vm/{vm}/storage/policy", localVarRequestOptions, this.Configuration);

            // This check runs after the request returns, so a failing status is turned into an
            // exception here rather than by the client.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmStoragePolicyGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When the factory returns null the response is returned as is, even with a
            // non-success status.
            return localVarResponse;
        }

        /// <summary>
        /// Get the storage policy information of the VM. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmStoragePolicyInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo> VcenterVmStoragePolicyGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo> localVarResponse = await VcenterVmStoragePolicyGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the storage policy information of the VM. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmStoragePolicyInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo>> VcenterVmStoragePolicyGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmStoragePolicyApi->VcenterVmStoragePolicyGet");

            // Same request build as the synchronous GET; keep the two in step when changing
            // either.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills {vm} in the path exactly as the synchronous variant does.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is read twice; both reads must give the same value for the
                // header to match the check.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo>("/vcenter/vm/{vm}/storage/policy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as the synchronous call, so handlers
            // cannot tell the two apart by name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmStoragePolicyGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when the factory raises nothing.
            return localVarResponse;

        }

        /// <summary>
        /// Modify the storage policy of the VM. When the expected state is set to COMPLIANT, the storage policy of the VM will be changed. When it is set to NON_COMPLIANT, then storage policy of the VM will changed if the destination is specified. Otherwise the storage policy of the VM&#39;s home folder and disks will not be changed. Note: This operation fails when multiple disks of the VM have existing snapshots. However, when the expected policy is set to null and the disks are updated to use the system-defined Host Default Policy policy instead, the API will succeed even though the same restrictions apply. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="vcenterVmStoragePolicyUpdateSpec">Specification for changing the storage policy of the virtual machine. </param>
        /// <returns></returns>
        public void VcenterVmStoragePolicyUpdate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec vcenterVmStoragePolicyUpdateSpec)
        {
            // The response is discarded; failures surface only as exceptions from the factory or
            // the client.
            VcenterVmStoragePolicyUpdateWithHttpInfo(vm, vcenterVmStoragePolicyUpdateSpec);
        }

        /// <summary>
        /// Modify the storage policy of the VM. When the expected state is set to COMPLIANT, the storage policy of the VM will be changed. When it is set to NON_COMPLIANT, then storage policy of the VM will changed if the destination is specified. Otherwise the storage policy of the VM&#39;s home folder and disks will not be changed. Note: This operation fails when multiple disks of the VM have existing snapshots. However, when the expected policy is set to null and the disks are updated to use the system-defined Host Default Policy policy instead, the API will succeed even though the same restrictions apply. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="vcenterVmStoragePolicyUpdateSpec">Specification for changing the storage policy of the virtual machine. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmStoragePolicyUpdateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec vcenterVmStoragePolicyUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmStoragePolicyApi->VcenterVmStoragePolicyUpdate");
            // verify the required parameter 'vcenterVmStoragePolicyUpdateSpec' is set
            if (vcenterVmStoragePolicyUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmStoragePolicyUpdateSpec' when calling VcenterVmStoragePolicyApi->VcenterVmStoragePolicyUpdate");

            // Both vm and the spec were checked above, so a null body never reaches the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH carries a JSON body, so unlike the GET a JSON content type is offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The body and path parameter are set before the session header; the order does not
            // matter, since all go into the same options object sent in one request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec object is handed over as the body; the client serializes it when the
            // request is sent, so changes to it before then may be sent too.
            localVarRequestOptions.Data = vcenterVmStoragePolicyUpdateSpec;

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same conditional session header as the read calls; with no key set the update is
                // sent unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/storage/policy", localVarRequestOptions, this.Configuration);

            // The update result is typed Object because the call has no response payload; only
            // status and headers are meaningful.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmStoragePolicyUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // A non-success response is returned here only if the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Modify the storage policy of the VM. When the expected state is set to COMPLIANT, the storage policy of the VM will be changed. When it is set to NON_COMPLIANT, then storage policy of the VM will changed if the destination is specified. Otherwise the storage policy of the VM&#39;s home folder and disks will not be changed. Note: This operation fails when multiple disks of the VM have existing snapshots. However, when the expected policy is set to null and the disks are updated to use the system-defined Host Default Policy policy instead, the API will succeed even though the same restrictions apply. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="vcenterVmStoragePolicyUpdateSpec">Specification for changing the storage policy of the virtual machine. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmStoragePolicyUpdateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec vcenterVmStoragePolicyUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped; cancellation through the token surfaces as
            // an exception from the awaited call.
            await VcenterVmStoragePolicyUpdateWithHttpInfoAsync(vm, vcenterVmStoragePolicyUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify the storage policy of the VM. When the expected state is set to COMPLIANT, the storage policy of the VM will be changed. When it is set to NON_COMPLIANT, then storage policy of the VM will changed if the destination is specified. Otherwise the storage policy of the VM&#39;s home folder and disks will not be changed. Note: This operation fails when multiple disks of the VM have existing snapshots. However, when the expected policy is set to null and the disks are updated to use the system-defined Host Default Policy policy instead, the API will succeed even though the same restrictions apply. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. </param>
        /// <param name="vcenterVmStoragePolicyUpdateSpec">Specification for changing the storage policy of the virtual machine. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmStoragePolicyUpdateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec vcenterVmStoragePolicyUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmStoragePolicyApi->VcenterVmStoragePolicyUpdate");
            // verify the required parameter 'vcenterVmStoragePolicyUpdateSpec' is set
            if (vcenterVmStoragePolicyUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmStoragePolicyUpdateSpec' when calling VcenterVmStoragePolicyApi->VcenterVmStoragePolicyUpdate");

            // Mirrors the synchronous update; keep headers, path and body handling identical
            // between them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills {vm} in the path the same way as the synchronous update.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmStoragePolicyUpdateSpec;

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/storage/policy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the operation name "VcenterVmStoragePolicyUpdate", as the synchronous call
            // does.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmStoragePolicyUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned without further checks when no exception is produced.
            return localVarResponse;
        }




        /// <summary>
        /// Converts a SecureString to an unsecure one.
        /// </summary>
        /// <param name="secureString">Param to convert</param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR so it can be read as a managed
            // string.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string holds the plain text and cannot be wiped afterwards.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The unmanaged copy is zeroed and freed even if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
