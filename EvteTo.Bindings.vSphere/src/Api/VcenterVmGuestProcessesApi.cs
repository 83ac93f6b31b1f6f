using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Net = System.Net;
using System.Runtime.CompilerServices;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestProcessesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Starts a program in a virtual machine&#39;s guest operating system with guest operating system credentials.  In general, the program remains running after this call returns.
        /// </summary>
        /// <remarks>
        /// Unlike the run command in the Web Console, this call does not start EvteTo Tools if they are not already running. To send a guest operating system command to a virtual machine, EvteTo Tools must be running in the virtual machine.  The program might not have access to the console of the virtual machine. You can provide an optional interactivesession parameter or set the interactiveSession field in the GuestProgramSpec class to interact with the program.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesCreateRequest"></param>
        /// <returns>long</returns>
        long VcenterVmGuestProcessesCreate(string vm, VcenterVmGuestProcessesCreateRequest vcenterVmGuestProcessesCreateRequest);

        /// <summary>
        /// Starts a program in a virtual machine&#39;s guest operating system with guest operating system credentials.  In general, the program remains running after this call returns.
        /// </summary>
        /// <remarks>
        /// Unlike the run command in the Web Console, this call does not start EvteTo Tools if they are not already running. To send a guest operating system command to a virtual machine, EvteTo Tools must be running in the virtual machine.  The program might not have access to the console of the virtual machine. You can provide an optional interactivesession parameter or set the interactiveSession field in the GuestProgramSpec class to interact with the program.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesCreateRequest"></param>
        /// <returns>ApiResponse of long</returns>
        ApiResponse<long> VcenterVmGuestProcessesCreateWithHttpInfo(string vm, VcenterVmGuestProcessesCreateRequest vcenterVmGuestProcessesCreateRequest);

        /// <summary>
        /// Deletes the environment variables and working directory that were created in the guest operating system when the start command was run.
        /// </summary>
        /// <remarks>
        /// Calling start only prepares the environment for the program. If you want to release the resources after your program exits, use the delete command in the API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesDeleteRequest"></param>
        /// <returns></returns>
        void VcenterVmGuestProcessesDelete(string vm, long pid, VcenterVmGuestProcessesDeleteRequest vcenterVmGuestProcessesDeleteRequest);

        /// <summary>
        /// Deletes the environment variables and working directory that were created in the guest operating system when the start command was run.
        /// </summary>
        /// <remarks>
        /// Calling start only prepares the environment for the program. If you want to release the resources after your program exits, use the delete command in the API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesDeleteRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmGuestProcessesDeleteWithHttpInfo(string vm, long pid, VcenterVmGuestProcessesDeleteRequest vcenterVmGuestProcessesDeleteRequest);

        /// <summary>
        /// Gets the exit status of a tracked program in the guest OS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesGetRequest"></param>
        /// <returns>VcenterVmGuestProcessesInfo</returns>
        VcenterVmGuestProcessesInfo VcenterVmGuestProcessesGet(string vm, long pid, VcenterVmGuestProcessesGetRequest vcenterVmGuestProcessesGetRequest);

        /// <summary>
        /// Gets the exit status of a tracked program in the guest OS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesGetRequest"></param>
        /// <returns>ApiResponse of VcenterVmGuestProcessesInfo</returns>
        ApiResponse<VcenterVmGuestProcessesInfo> VcenterVmGuestProcessesGetWithHttpInfo(string vm, long pid, VcenterVmGuestProcessesGetRequest vcenterVmGuestProcessesGetRequest);

        /// <summary>
        /// Returns information about processes running in a virtual machine&#39;s guest operating system.  The information for each process includes its id, owner, command line, and start time. If the guest operating system does not record start times for tracked processes, the information for those processes contains the process id and owner.
        /// </summary>
        /// <remarks>
        /// This command requires that EvteTo Tools is running in the guest operating system. The call provides information about all processes regardless of how they were started, as long as they are visible to the guest operating system where they are running.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesListRequest"></param>
        /// <returns>List&lt;VcenterVmGuestProcessesSummary&gt;</returns>
        List<VcenterVmGuestProcessesSummary> VcenterVmGuestProcessesList(string vm, VcenterVmGuestProcessesListRequest vcenterVmGuestProcessesListRequest);

        /// <summary>
        /// Returns information about processes running in a virtual machine&#39;s guest operating system.  The information for each process includes its id, owner, command line, and start time. If the guest operating system does not record start times for tracked processes, the information for those processes contains the process id and owner.
        /// </summary>
        /// <remarks>
        /// This command requires that EvteTo Tools is running in the guest operating system. The call provides information about all processes regardless of how they were started, as long as they are visible to the guest operating system where they are running.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesListRequest"></param>
        /// <returns>ApiResponse of List&lt;VcenterVmGuestProcessesSummary&gt;</returns>
        ApiResponse<List<VcenterVmGuestProcessesSummary>> VcenterVmGuestProcessesListWithHttpInfo(string vm, VcenterVmGuestProcessesListRequest vcenterVmGuestProcessesListRequest);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestProcessesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Starts a program in a virtual machine&#39;s guest operating system with guest operating system credentials.  In general, the program remains running after this call returns.  Unlike the run command in the Web Console, this call does not start EvteTo Tools if they are not already running. To send a guest operating system command to a virtual machine, EvteTo Tools must be running in the virtual machine.  The program might not have access to the console of the virtual machine. You can provide an optional interactivesession parameter or set the interactiveSession field in the GuestProgramSpec class to interact with the program.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of long</returns>
        System.Threading.Tasks.Task<long> VcenterVmGuestProcessesCreateAsync(string vm, VcenterVmGuestProcessesCreateRequest vcenterVmGuestProcessesCreateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts a program in a virtual machine&#39;s guest operating system with guest operating system credentials.  In general, the program remains running after this call returns.  Unlike the run command in the Web Console, this call does not start EvteTo Tools if they are not already running. To send a guest operating system command to a virtual machine, EvteTo Tools must be running in the virtual machine.  The program might not have access to the console of the virtual machine. You can provide an optional interactivesession parameter or set the interactiveSession field in the GuestProgramSpec class to interact with the program.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (long)</returns>
        System.Threading.Tasks.Task<ApiResponse<long>> VcenterVmGuestProcessesCreateWithHttpInfoAsync(string vm, VcenterVmGuestProcessesCreateRequest vcenterVmGuestProcessesCreateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the environment variables and working directory that were created in the guest operating system when the start command was run.  Calling start only prepares the environment for the program. If you want to release the resources after your program exits, use the delete command in the API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesDeleteRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmGuestProcessesDeleteAsync(string vm, long pid, VcenterVmGuestProcessesDeleteRequest vcenterVmGuestProcessesDeleteRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the environment variables and working directory that were created in the guest operating system when the start command was run.  Calling start only prepares the environment for the program. If you want to release the resources after your program exits, use the delete command in the API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesDeleteRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmGuestProcessesDeleteWithHttpInfoAsync(string vm, long pid, VcenterVmGuestProcessesDeleteRequest vcenterVmGuestProcessesDeleteRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the exit status of a tracked program in the guest OS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesGetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestProcessesInfo</returns>
        System.Threading.Tasks.Task<VcenterVmGuestProcessesInfo> VcenterVmGuestProcessesGetAsync(string vm, long pid, VcenterVmGuestProcessesGetRequest vcenterVmGuestProcessesGetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the exit status of a tracked program in the guest OS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesGetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestProcessesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterVmGuestProcessesInfo>> VcenterVmGuestProcessesGetWithHttpInfoAsync(string vm, long pid, VcenterVmGuestProcessesGetRequest vcenterVmGuestProcessesGetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about processes running in a virtual machine&#39;s guest operating system.  The information for each process includes its id, owner, command line, and start time. If the guest operating system does not record start times for tracked processes, the information for those processes contains the process id and owner. This command requires that EvteTo Tools is running in the guest operating system. The call provides information about all processes regardless of how they were started, as long as they are visible to the guest operating system where they are running.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesListRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmGuestProcessesSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterVmGuestProcessesSummary>> VcenterVmGuestProcessesListAsync(string vm, VcenterVmGuestProcessesListRequest vcenterVmGuestProcessesListRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about processes running in a virtual machine&#39;s guest operating system.  The information for each process includes its id, owner, command line, and start time. If the guest operating system does not record start times for tracked processes, the information for those processes contains the process id and owner. This command requires that EvteTo Tools is running in the guest operating system. The call provides information about all processes regardless of how they were started, as long as they are visible to the guest operating system where they are running.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesListRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmGuestProcessesSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterVmGuestProcessesSummary>>> VcenterVmGuestProcessesListWithHttpInfoAsync(string vm, VcenterVmGuestProcessesListRequest vcenterVmGuestProcessesListRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestProcessesApi : IVcenterVmGuestProcessesApiSync, IVcenterVmGuestProcessesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestProcessesApi : IDisposable, IVcenterVmGuestProcessesApi, IVcenterVmGuestProcessesApiSync, IApiAccessor, IVcenterVmGuestProcessesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so a call would never raise an
        /// error from the response. Every constructor replaces it, and an accessor or caller that
        /// supplies no factory gets the configuration's default instead.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestProcessesApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public VcenterVmGuestProcessesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestProcessesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestProcessesApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public VcenterVmGuestProcessesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestProcessesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance. Values set
            // only on the global instance, such as the session key read in every operation, still
            // reach requests made by this object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built after the merge so it uses the merged base path rather than
            // the raw basePath argument. The same object then serves both synchronous and
            // asynchronous calls.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestProcessesApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public VcenterVmGuestProcessesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestProcessesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned. A failed call leaves no
            // half-built instance, and the checks run in the order configuration, then client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestProcessesApi"/> class using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public VcenterVmGuestProcessesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's Configuration and HttpMessageInvoker are each checked separately, so
            // the exception names which of the two is missing rather than only the accessor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // As in the other constructors, the client is bound to the base path after merging
            // with the global configuration.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor may leave ExceptionFactory null, in which case the configuration's
            // default is used.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestProcessesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterVmGuestProcessesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor does not create an ApiClient and never reads ApiClient afterwards.
            // Requests go through whatever ISynchronousClient and IAsynchronousClient the caller
            // passes in, which may be two different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so passing null does not turn off
            // error conversion. To suppress it, supply a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build their own client from an
            // HttpMessageInvoker. When an instance is built from caller-supplied synchronous and
            // asynchronous clients, ApiClient stays null, so Dispose does nothing and those
            // clients remain the caller's to dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
        public string GetBasePath()
        {
            // The base path comes from the merged configuration, so it can be the global value
            // when the constructor received none.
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
                // The getter refuses a delegate that has more than one target, because invoking a
                // multicast delegate returns only the last target's result, so an exception from
                // an earlier handler would be silently dropped. The check runs on every read, so
                // each call that consults ExceptionFactory can throw InvalidOperationException
                // here rather than when the delegate was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        #region Synchronous Operations
        /// <summary>
        /// Starts a program in a virtual machine&#39;s guest operating system with guest operating system credentials.  In general, the program remains running after this call returns.
        /// </summary>
        /// <remarks>
        /// Unlike the run command in the Web Console, this call does not start EvteTo Tools if they are not already running. To send a guest operating system command to a virtual machine, EvteTo Tools must be running in the virtual machine.  The program might not have access to the console of the virtual machine. You can provide an optional interactivesession parameter or set the interactiveSession field in the GuestProgramSpec class to interact with the program.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesCreateRequest"></param>
        /// <returns>long</returns>
        public long VcenterVmGuestProcessesCreate(string vm, VcenterVmGuestProcessesCreateRequest vcenterVmGuestProcessesCreateRequest)
        {
            // Only the deserialized body is returned, and status code and headers are discarded.
            // Use the WithHttpInfo variant when those are needed.
            ApiResponse<long> localVarResponse = VcenterVmGuestProcessesCreateWithHttpInfo(vm, vcenterVmGuestProcessesCreateRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Starts a program in a virtual machine&#39;s guest operating system with guest operating system credentials.  In general, the program remains running after this call returns.
        /// </summary>
        /// <remarks>
        /// Unlike the run command in the Web Console, this call does not start EvteTo Tools if they are not already running. To send a guest operating system command to a virtual machine, EvteTo Tools must be running in the virtual machine.  The program might not have access to the console of the virtual machine. You can provide an optional interactivesession parameter or set the interactiveSession field in the GuestProgramSpec class to interact with the program.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesCreateRequest"></param>
        /// <returns>ApiResponse of long</returns>
        public ApiResponse<long> VcenterVmGuestProcessesCreateWithHttpInfo(string vm, VcenterVmGuestProcessesCreateRequest vcenterVmGuestProcessesCreateRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesCreate");
            // verify the required parameter 'vcenterVmGuestProcessesCreateRequest' is set
            if (vcenterVmGuestProcessesCreateRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestProcessesCreateRequest' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesCreate");

            // A fresh RequestOptions is built for every call, so headers and path values never
            // carry over between operations on the same instance.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one of the listed types is selected. A null result
            // leaves the header unset rather than empty.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: it is added only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is added with both flags false. Substituting {vm} into the route
            // template below depends on this name matching the placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The request object is sent as the JSON body even though the operation's URL is
            // fixed. The action is chosen by the query string, not by the HTTP method, and every
            // operation here is a POST.
            localVarRequestOptions.Data = vcenterVmGuestProcessesCreateRequest;

            // The session header is added only when the configured key, with any prefix applied,
            // is non-empty. With no key set, the request goes out without authentication and the
            // server decides the outcome. The key is looked up twice, so a configuration that
            // changes between the two reads could send a value different from the one tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<long>("/vcenter/vm/{vm}/guest/processes?action=create", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown here, after the response has
            // arrived. A null result means the response is returned to the caller unchanged,
            // including any error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestProcessesCreate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the environment variables and working directory that were created in the guest operating system when the start command was run. 
        /// </summary>
        /// <remarks>
        /// Calling start only prepares the environment for the program. If you want to release the resources after your program exits, use the delete command in the API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesDeleteRequest"></param>
        /// <returns></returns>
        public void VcenterVmGuestProcessesDelete(string vm, long pid, VcenterVmGuestProcessesDeleteRequest vcenterVmGuestProcessesDeleteRequest)
        {
            // The response of the delete call is discarded. Failures surface only through the
            // exception factory or the client itself.
            VcenterVmGuestProcessesDeleteWithHttpInfo(vm, pid, vcenterVmGuestProcessesDeleteRequest);
        }

        /// <summary>
        /// Deletes the environment variables and working directory that were created in the guest operating system when the start command was run. 
        /// </summary>
        /// <remarks>
        /// Calling start only prepares the environment for the program. If you want to release the resources after your program exits, use the delete command in the API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesDeleteRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmGuestProcessesDeleteWithHttpInfo(string vm, long pid, VcenterVmGuestProcessesDeleteRequest vcenterVmGuestProcessesDeleteRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesDelete");
            // verify the required parameter 'vcenterVmGuestProcessesDeleteRequest' is set
            if (vcenterVmGuestProcessesDeleteRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestProcessesDeleteRequest' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesDelete");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Delete needs both the vm and pid path values. Both names must match the placeholders
            // in the route template below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // pid is a long value type, so it has no null check. Zero or negative values are sent
            // as given and left to the server to judge.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("pid", pid, false, false));
            localVarRequestOptions.Data = vcenterVmGuestProcessesDeleteRequest;

            // This is the same conditional session header as in the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/guest/processes/{pid}?action=delete", localVarRequestOptions, this.Configuration);
            // The delete response carries an Object body, so only the exception factory's judgment
            // of status and content matters to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestProcessesDelete", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets the exit status of a tracked program in the guest OS. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesGetRequest"></param>
        /// <returns>VcenterVmGuestProcessesInfo</returns>
        public VcenterVmGuestProcessesInfo VcenterVmGuestProcessesGet(string vm, long pid, VcenterVmGuestProcessesGetRequest vcenterVmGuestProcessesGetRequest)
        {
            // This returns just the process info body from the HTTP response.
            ApiResponse<VcenterVmGuestProcessesInfo> localVarResponse = VcenterVmGuestProcessesGetWithHttpInfo(vm, pid, vcenterVmGuestProcessesGetRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the exit status of a tracked program in the guest OS. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesGetRequest"></param>
        /// <returns>ApiResponse of VcenterVmGuestProcessesInfo</returns>
        public ApiResponse<VcenterVmGuestProcessesInfo> VcenterVmGuestProcessesGetWithHttpInfo(string vm, long pid, VcenterVmGuestProcessesGetRequest vcenterVmGuestProcessesGetRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesGet");
            // verify the required parameter 'vcenterVmGuestProcessesGetRequest' is set
            if (vcenterVmGuestProcessesGetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestProcessesGetRequest' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vm and pid values fill the {vm} and {pid} placeholders of the get route.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("pid", pid, false, false));
            localVarRequestOptions.Data = vcenterVmGuestProcessesGetRequest;

            // The session header is attached only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterVmGuestProcessesInfo>("/vcenter/vm/{vm}/guest/processes/{pid}?action=get", localVarRequestOptions, this.Configuration);
            // The factory is given the operation name so the error it builds can identify which
            // call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestProcessesGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about processes running in a virtual machine&#39;s guest operating system.  The information for each process includes its id, owner, command line, and start time. If the guest operating system does not record start times for tracked processes, the information for those processes contains the process id and owner. 
        /// </summary>
        /// <remarks>
        /// This command requires that EvteTo Tools is running in the guest operating system. The call provides information about all processes regardless of how they were started, as long as they are visible to the guest operating system where they are running.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesListRequest"></param>
        /// <returns>List&lt;VcenterVmGuestProcessesSummary&gt;</returns>
        public List<VcenterVmGuestProcessesSummary> VcenterVmGuestProcessesList(string vm, VcenterVmGuestProcessesListRequest vcenterVmGuestProcessesListRequest)
        {
            // This returns the list body. What it holds when the server sends no processes depends
            // on deserialization, not on this method.
            ApiResponse<List<VcenterVmGuestProcessesSummary>> localVarResponse = VcenterVmGuestProcessesListWithHttpInfo(vm, vcenterVmGuestProcessesListRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about processes running in a virtual machine&#39;s guest operating system.  The information for each process includes its id, owner, command line, and start time. If the guest operating system does not record start times for tracked processes, the information for those processes contains the process id and owner. 
        /// </summary>
        /// <remarks>
        /// This command requires that EvteTo Tools is running in the guest operating system. The call provides information about all processes regardless of how they were started, as long as they are visible to the guest operating system where they are running.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesListRequest"></param>
        /// <returns>ApiResponse of List&lt;VcenterVmGuestProcessesSummary&gt;</returns>
        public ApiResponse<List<VcenterVmGuestProcessesSummary>> VcenterVmGuestProcessesListWithHttpInfo(string vm, VcenterVmGuestProcessesListRequest vcenterVmGuestProcessesListRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesList");
            // verify the required parameter 'vcenterVmGuestProcessesListRequest' is set
            if (vcenterVmGuestProcessesListRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestProcessesListRequest' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesList");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // List is scoped to a single vm and takes no pid.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestProcessesListRequest;

            // The session header is attached only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<VcenterVmGuestProcessesSummary>>("/vcenter/vm/{vm}/guest/processes?action=list", localVarRequestOptions, this.Configuration);
            // The same error-conversion step as the synchronous create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestProcessesList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to (unsecured) string.
        /// </summary>
        /// <param name="secureString"></param>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            var unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Starts a program in a virtual machine&#39;s guest operating system with guest operating system credentials.  In general, the program remains running after this call returns.  Unlike the run command in the Web Console, this call does not start EvteTo Tools if they are not already running. To send a guest operating system command to a virtual machine, EvteTo Tools must be running in the virtual machine.  The program might not have access to the console of the virtual machine. You can provide an optional interactivesession parameter or set the interactiveSession field in the GuestProgramSpec class to interact with the program.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of long</returns>
        public async System.Threading.Tasks.Task<long> VcenterVmGuestProcessesCreateAsync(string vm, VcenterVmGuestProcessesCreateRequest vcenterVmGuestProcessesCreateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET context does not
            // deadlock inside the library.
            ApiResponse<long> localVarResponse = await VcenterVmGuestProcessesCreateWithHttpInfoAsync(vm, vcenterVmGuestProcessesCreateRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Starts a program in a virtual machine&#39;s guest operating system with guest operating system credentials.  In general, the program remains running after this call returns.  Unlike the run command in the Web Console, this call does not start EvteTo Tools if they are not already running. To send a guest operating system command to a virtual machine, EvteTo Tools must be running in the virtual machine.  The program might not have access to the console of the virtual machine. You can provide an optional interactivesession parameter or set the interactiveSession field in the GuestProgramSpec class to interact with the program.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (long)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<long>> VcenterVmGuestProcessesCreateWithHttpInfoAsync(string vm, VcenterVmGuestProcessesCreateRequest vcenterVmGuestProcessesCreateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesCreate");
            // verify the required parameter 'vcenterVmGuestProcessesCreateRequest' is set
            if (vcenterVmGuestProcessesCreateRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestProcessesCreateRequest' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesCreate");

            // The async variants build the request exactly as the synchronous ones do. Only the
            // transport call and cancellation differ, so changes to headers or paths must be made
            // in both places.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestProcessesCreateRequest;

            // The session header rule is the same as in the synchronous path.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<long>("/vcenter/vm/{vm}/guest/processes?action=create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is consulted only after the awaited response completes.
            // Cancellation surfaces from PostAsync instead and never reaches this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestProcessesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the environment variables and working directory that were created in the guest operating system when the start command was run.  Calling start only prepares the environment for the program. If you want to release the resources after your program exits, use the delete command in the API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesDeleteRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestProcessesDeleteAsync(string vm, long pid, VcenterVmGuestProcessesDeleteRequest vcenterVmGuestProcessesDeleteRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped, and the task completes once the delete call and the
            // error check finish.
            await VcenterVmGuestProcessesDeleteWithHttpInfoAsync(vm, pid, vcenterVmGuestProcessesDeleteRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the environment variables and working directory that were created in the guest operating system when the start command was run.  Calling start only prepares the environment for the program. If you want to release the resources after your program exits, use the delete command in the API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesDeleteRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmGuestProcessesDeleteWithHttpInfoAsync(string vm, long pid, VcenterVmGuestProcessesDeleteRequest vcenterVmGuestProcessesDeleteRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesDelete");
            // verify the required parameter 'vcenterVmGuestProcessesDeleteRequest' is set
            if (vcenterVmGuestProcessesDeleteRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestProcessesDeleteRequest' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesDelete");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path values are required for the delete route.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("pid", pid, false, false));
            localVarRequestOptions.Data = vcenterVmGuestProcessesDeleteRequest;

            // The session header is attached only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/guest/processes/{pid}?action=delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from the factory is thrown from within the task, so callers observe it
            // when awaiting.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestProcessesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the exit status of a tracked program in the guest OS. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesGetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestProcessesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmGuestProcessesInfo> VcenterVmGuestProcessesGetAsync(string vm, long pid, VcenterVmGuestProcessesGetRequest vcenterVmGuestProcessesGetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed through to the HTTP call, and the body is unwrapped after
            // completion.
            ApiResponse<VcenterVmGuestProcessesInfo> localVarResponse = await VcenterVmGuestProcessesGetWithHttpInfoAsync(vm, pid, vcenterVmGuestProcessesGetRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the exit status of a tracked program in the guest OS. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="pid">Process identifier</param>
        /// <param name="vcenterVmGuestProcessesGetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestProcessesInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterVmGuestProcessesInfo>> VcenterVmGuestProcessesGetWithHttpInfoAsync(string vm, long pid, VcenterVmGuestProcessesGetRequest vcenterVmGuestProcessesGetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesGet");
            // verify the required parameter 'vcenterVmGuestProcessesGetRequest' is set
            if (vcenterVmGuestProcessesGetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestProcessesGetRequest' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vm and pid values fill the get route's placeholders.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("pid", pid, false, false));
            localVarRequestOptions.Data = vcenterVmGuestProcessesGetRequest;

            // The session header is attached only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterVmGuestProcessesInfo>("/vcenter/vm/{vm}/guest/processes/{pid}?action=get", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory check, run after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestProcessesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about processes running in a virtual machine&#39;s guest operating system.  The information for each process includes its id, owner, command line, and start time. If the guest operating system does not record start times for tracked processes, the information for those processes contains the process id and owner. This command requires that EvteTo Tools is running in the guest operating system. The call provides information about all processes regardless of how they were started, as long as they are visible to the guest operating system where they are running.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesListRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmGuestProcessesSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmGuestProcessesSummary>> VcenterVmGuestProcessesListAsync(string vm, VcenterVmGuestProcessesListRequest vcenterVmGuestProcessesListRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns the list body after the awaited call.
            ApiResponse<List<VcenterVmGuestProcessesSummary>> localVarResponse = await VcenterVmGuestProcessesListWithHttpInfoAsync(vm, vcenterVmGuestProcessesListRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about processes running in a virtual machine&#39;s guest operating system.  The information for each process includes its id, owner, command line, and start time. If the guest operating system does not record start times for tracked processes, the information for those processes contains the process id and owner. This command requires that EvteTo Tools is running in the guest operating system. The call provides information about all processes regardless of how they were started, as long as they are visible to the guest operating system where they are running.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="vcenterVmGuestProcessesListRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmGuestProcessesSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterVmGuestProcessesSummary>>> VcenterVmGuestProcessesListWithHttpInfoAsync(string vm, VcenterVmGuestProcessesListRequest vcenterVmGuestProcessesListRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesList");
            // verify the required parameter 'vcenterVmGuestProcessesListRequest' is set
            if (vcenterVmGuestProcessesListRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestProcessesListRequest' when calling VcenterVmGuestProcessesApi->VcenterVmGuestProcessesList");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the vm path value is needed for listing.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestProcessesListRequest;

            // The session header is attached only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<VcenterVmGuestProcessesSummary>>("/vcenter/vm/{vm}/guest/processes?action=list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error conversion happens here, after the awaited response, as in the other async
            // operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestProcessesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
    }
}
