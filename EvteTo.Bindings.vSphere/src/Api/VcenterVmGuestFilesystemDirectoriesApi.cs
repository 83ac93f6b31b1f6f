using System;
using FileParameter = EvteTo.Binding.OpenApi.Client.FileParameter;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestFilesystemDirectoriesApi : IVcenterVmGuestFilesystemDirectoriesApiSync, IVcenterVmGuestFilesystemDirectoriesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestFilesystemDirectoriesApi : System.IDisposable, IVcenterVmGuestFilesystemDirectoriesApi, IVcenterVmGuestFilesystemDirectoriesApiSync, IApiAccessor, IVcenterVmGuestFilesystemDirectoriesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call throws until a
        /// constructor or caller replaces it. Every constructor shown overwrites this value.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemDirectoriesApi"/> class
        /// using an HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.></param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApiClient.</param>
        [System.Obsolete("Use public VcenterVmGuestFilesystemDirectoriesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestFilesystemDirectoriesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemDirectoriesApi"/> class
        /// using an HttpMessageInvoker and custom base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.></param>
        /// <param name="basePath">Api base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApiClient.</param>
        [System.Obsolete("Use public VcenterVmGuestFilesystemDirectoriesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestFilesystemDirectoriesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before the configuration is merged, so a null invoker fails
            // with ArgumentNullException and no ApiClient is created.
            if (client == null) throw new System.ArgumentNullException("client");

            // Clone the global configuration, settings passed to then constructor override the globals.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The base path comes from the merged configuration, not from the argument. When
            // basePath is null, the global configuration's base path is used, because the merge
            // lets the passed settings override the globals.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves both the synchronous and the asynchronous calls,
            // so Dispose releases both at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // This constructor does not take a factory, so it always installs the default one,
            // which turns failed responses into exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemDirectoriesApi"/> class
        /// using an HttpMessageInvoker and configuration and a custom handler.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApiClient.</param>
        [System.Obsolete("Use public VcenterVmGuestFilesystemDirectoriesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestFilesystemDirectoriesApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed constructor
            // leaves no half-built client behind.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Clone the global configuration, settings passed to then constructor override the globals.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The merged configuration supplies the base path here as well, so a null BasePath in
            // the passed configuration falls back to the global value.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemDirectoriesApi"/> class
        /// using an Dependency Injection Accessor.
        /// </summary>
        /// <param name="accessor">An instance of EvteTo.Binding.OpenApi.Client.IHttpApiAccessor.</param>
        public VcenterVmGuestFilesystemDirectoriesApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked up front. The names passed to
            // ArgumentNullException are the member names, not parameter names.
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            // Clone the global configuration, settings passed to then constructor override the globals.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The ApiClient wraps the invoker the accessor supplies. Dispose later disposes the
            // ApiClient, so the accessor should not expect to keep sole ownership of that
            // invoker's lifetime.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // A null factory from the accessor falls back to the default instead of turning off
            // error checks.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemDirectoriesApi"/> class.
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">Exception Factory for the API.</param>
        /// <returns></returns>
        public VcenterVmGuestFilesystemDirectoriesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The exception factory is the only optional
            // argument.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The injected clients are stored as given and ApiClient stays null. Dispose therefore
            // releases nothing for this constructor, and the caller keeps ownership of both
            // clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null selects the default factory. To turn off the response check, set
            // ExceptionFactory to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when the clients were injected.
            // Calling Dispose twice depends on ApiClient tolerating a repeated dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the Asynchronous netClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous netClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the merged configuration, so it reflects the global base path
            // whenever the constructor received none.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target because only one
                // exception can come back from a call. This getter is read only after the HTTP
                // request has been sent, so a multicast factory makes each call throw
                // InvalidOperationException after the server has already acted on the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off the
            // response check in every operation, and a multicast delegate is rejected only when it
            // is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesCreateRequest"></param>
        /// <returns></returns>
        public void VcenterVmGuestFilesystemDirectoriesCreate(string vm, VcenterVmGuestFilesystemDirectoriesCreateRequest vcenterVmGuestFilesystemDirectoriesCreateRequest)
        {
             // The response is discarded, so failures reach this caller only as exceptions from
             // the WithHttpInfo method or its factory.
             VcenterVmGuestFilesystemDirectoriesCreateWithHttpInfo(vm, vcenterVmGuestFilesystemDirectoriesCreateRequest);
        }

        /// <summary>
        /// Create a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesCreateRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > VcenterVmGuestFilesystemDirectoriesCreateWithHttpInfo(string vm, VcenterVmGuestFilesystemDirectoriesCreateRequest vcenterVmGuestFilesystemDirectoriesCreateRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesCreate");
            // verify the required parameter 'vcenterVmGuestFilesystemDirectoriesCreateRequest' is set
            if (vcenterVmGuestFilesystemDirectoriesCreateRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemDirectoriesCreateRequest' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesCreate");

            // A fresh options object is built for each call, so headers and path parameters never
            // leak between requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The content type is added only when one is selected. With a null result, the request
            // goes out without a Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vm value fills the {vm} placeholder in the path template below. Only null is
            // rejected above, so an empty string passes through to the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The request model is sent as the body. Its serialization is left to the client.
            localVarRequestOptions.Data = vcenterVmGuestFilesystemDirectoriesCreateRequest;

            // The session header is added only when a key with that name is configured and
            // non-empty. Otherwise the request is sent without the header and authentication is
            // left to the server. The key is read twice, so a configuration that changes between
            // the reads can send a value other than the one tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/guest/filesystem/directories?action=create", localVarRequestOptions, this.Configuration);

            // A null factory skips the check entirely, and the response is returned whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can label the exception it builds.
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemDirectoriesCreate", localVarResponse);
                // A null return from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Callers of this method see the raw status, headers and body. The void wrapper drops
            // all of them.
            return localVarResponse;
        }

        /// <summary>
        /// Create a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestFilesystemDirectoriesCreateAsync(string vm, VcenterVmGuestFilesystemDirectoriesCreateRequest vcenterVmGuestFilesystemDirectoriesCreateRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps blocking waits on the task from deadlocking in UI or classic ASP.NET contexts.
            await VcenterVmGuestFilesystemDirectoriesCreateWithHttpInfoAsync(vm, vcenterVmGuestFilesystemDirectoriesCreateRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmGuestFilesystemDirectoriesCreateWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemDirectoriesCreateRequest vcenterVmGuestFilesystemDirectoriesCreateRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesCreate");
            // verify the required parameter 'vcenterVmGuestFilesystemDirectoriesCreateRequest' is set
            if (vcenterVmGuestFilesystemDirectoriesCreateRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemDirectoriesCreateRequest' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesCreate");

            // The asynchronous variants build the request exactly like the synchronous ones. Keep
            // the two in step when a header or parameter changes.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestFilesystemDirectoriesCreateRequest;

            // The session header rule matches the synchronous path: it is sent only when the
            // configured key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/guest/filesystem/directories?action=create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited request completes. Cancellation
            // through the token surfaces from the await instead of through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemDirectoriesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory produces no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create temporary directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest"></param>
        /// <returns>string</returns>
        public string VcenterVmGuestFilesystemDirectoriesCreateTemporary(string vm, VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest)
        {
            // Errors surface as exceptions from the call below, so by the time Data is read here
            // the factory has already accepted the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVmGuestFilesystemDirectoriesCreateTemporaryWithHttpInfo(vm, vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest);
            // Only the deserialized body is returned. The status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create temporary directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > VcenterVmGuestFilesystemDirectoriesCreateTemporaryWithHttpInfo(string vm, VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesCreateTemporary");
            // verify the required parameter 'vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest' is set
            if (vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesCreateTemporary");

            // This operation differs from the others only in expecting a string body and in its
            // action query value.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/guest/filesystem/directories?action=createTemporary", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory differs per operation, so copy-pasted blocks must
                // keep their own operation name.
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemDirectoriesCreateTemporary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create temporary directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmGuestFilesystemDirectoriesCreateTemporaryAsync(string vm, VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // As in the synchronous variant, only Data is returned once the factory has accepted
            // the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmGuestFilesystemDirectoriesCreateTemporaryWithHttpInfoAsync(vm, vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest, cancellationToken).ConfigureAwait(false);
            // The string body is the service's reply for the temporary directory request,
            // deserialized by the client.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create temporary directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmGuestFilesystemDirectoriesCreateTemporaryWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesCreateTemporary");
            // verify the required parameter 'vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest' is set
            if (vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesCreateTemporary");

            // Request assembly repeats the synchronous createTemporary path line for line.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest;

            // The session key is resolved from the merged configuration each call, so changing it
            // affects later calls without a rebuild.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/guest/filesystem/directories?action=createTemporary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same single-cast rule on ExceptionFactory applies here, so a multicast factory
            // throws only after the request has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemDirectoriesCreateTemporary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesDeleteRequest"></param>
        /// <returns></returns>
        public void VcenterVmGuestFilesystemDirectoriesDelete(string vm, VcenterVmGuestFilesystemDirectoriesDeleteRequest vcenterVmGuestFilesystemDirectoriesDeleteRequest)
        {
             // The void form keeps only the side effect. Use the WithHttpInfo form to inspect the
             // status.
             VcenterVmGuestFilesystemDirectoriesDeleteWithHttpInfo(vm, vcenterVmGuestFilesystemDirectoriesDeleteRequest);
        }

        /// <summary>
        /// Delete a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesDeleteRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > VcenterVmGuestFilesystemDirectoriesDeleteWithHttpInfo(string vm, VcenterVmGuestFilesystemDirectoriesDeleteRequest vcenterVmGuestFilesystemDirectoriesDeleteRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesDelete");
            // verify the required parameter 'vcenterVmGuestFilesystemDirectoriesDeleteRequest' is set
            if (vcenterVmGuestFilesystemDirectoriesDeleteRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemDirectoriesDeleteRequest' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesDelete");

            // Delete builds its request the same way as create. Only the action query value and
            // the operation name differ.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestFilesystemDirectoriesDeleteRequest;

            // The header is sent only with a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/guest/filesystem/directories?action=delete", localVarRequestOptions, this.Configuration);

            // A null factory means a failed delete returns normally from this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemDirectoriesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesDeleteRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestFilesystemDirectoriesDeleteAsync(string vm, VcenterVmGuestFilesystemDirectoriesDeleteRequest vcenterVmGuestFilesystemDirectoriesDeleteRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context, as in the other
            // asynchronous wrappers.
            await VcenterVmGuestFilesystemDirectoriesDeleteWithHttpInfoAsync(vm, vcenterVmGuestFilesystemDirectoriesDeleteRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesDeleteRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmGuestFilesystemDirectoriesDeleteWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemDirectoriesDeleteRequest vcenterVmGuestFilesystemDirectoriesDeleteRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesDelete");
            // verify the required parameter 'vcenterVmGuestFilesystemDirectoriesDeleteRequest' is set
            if (vcenterVmGuestFilesystemDirectoriesDeleteRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemDirectoriesDeleteRequest' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesDelete");

            // Request assembly repeats the synchronous delete path.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestFilesystemDirectoriesDeleteRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/guest/filesystem/directories?action=delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemDirectoriesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Move a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesMoveRequest"></param>
        /// <returns></returns>
        public void VcenterVmGuestFilesystemDirectoriesMove(string vm, VcenterVmGuestFilesystemDirectoriesMoveRequest vcenterVmGuestFilesystemDirectoriesMoveRequest)
        {
             // The response is discarded, and failures surface only as exceptions.
             VcenterVmGuestFilesystemDirectoriesMoveWithHttpInfo(vm, vcenterVmGuestFilesystemDirectoriesMoveRequest);
        }

        /// <summary>
        /// Move a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesMoveRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > VcenterVmGuestFilesystemDirectoriesMoveWithHttpInfo(string vm, VcenterVmGuestFilesystemDirectoriesMoveRequest vcenterVmGuestFilesystemDirectoriesMoveRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesMove");
            // verify the required parameter 'vcenterVmGuestFilesystemDirectoriesMoveRequest' is set
            if (vcenterVmGuestFilesystemDirectoriesMoveRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemDirectoriesMoveRequest' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesMove");

            // Move differs from the other operations only in its action query value and operation
            // name.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestFilesystemDirectoriesMoveRequest;

            // The session header is sent only when the configured key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/guest/filesystem/directories?action=move", localVarRequestOptions, this.Configuration);

            // With a null factory, any response, including an error status, is returned to the
            // caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemDirectoriesMove", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Move a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesMoveRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestFilesystemDirectoriesMoveAsync(string vm, VcenterVmGuestFilesystemDirectoriesMoveRequest vcenterVmGuestFilesystemDirectoriesMoveRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The task completes once the WithHttpInfo call and its factory check finish.
            await VcenterVmGuestFilesystemDirectoriesMoveWithHttpInfoAsync(vm, vcenterVmGuestFilesystemDirectoriesMoveRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Move a directory <p class="warning">This API is in technology preview status and may be changed in a backwards-incompatible manner in a future release.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVmGuestFilesystemDirectoriesMoveRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmGuestFilesystemDirectoriesMoveWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemDirectoriesMoveRequest vcenterVmGuestFilesystemDirectoriesMoveRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesMove");
            // verify the required parameter 'vcenterVmGuestFilesystemDirectoriesMoveRequest' is set
            if (vcenterVmGuestFilesystemDirectoriesMoveRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemDirectoriesMoveRequest' when calling VcenterVmGuestFilesystemDirectoriesApi->VcenterVmGuestFilesystemDirectoriesMove");

            // Request assembly repeats the synchronous move path.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestFilesystemDirectoriesMoveRequest;

            // The key is read from the merged configuration, as in every other operation.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/guest/filesystem/directories?action=move", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the await, matching the synchronous order.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemDirectoriesMove", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Utility function that converts SecureString to unmanaged string object
        /// That uses System.Runtime.InteropServices.Marshal.SecureStringToBSTR for conversion
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(
        System.Security.SecureString secureString)
        {
            // The secure content is copied into an unmanaged BSTR first, because a managed string
            // can only be built from that unmanaged copy.
            var unmanagedStringPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary string. It is not zeroed and stays in
                // memory until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedStringPtr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even when the conversion
                // throws, so the plain-text buffer never outlives this call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedStringPtr);
            }
        }

    }
}
