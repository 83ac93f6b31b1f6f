using System;
using System.Runtime.InteropServices;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestCustomizationLiveApi : IVcenterVmGuestCustomizationLiveApiSync, IVcenterVmGuestCustomizationLiveApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestCustomizationLiveApi : IDisposable, IVcenterVmGuestCustomizationLiveApi, IVcenterVmGuestCustomizationLiveApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmGuestCustomizationLiveApiAsync {
        [Obsolete("Use public VcenterVmGuestCustomizationLiveApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestCustomizationLiveApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// This default returns null for every response, so on its own nothing would ever be
        /// thrown. Every constructor replaces it, either with the supplied factory or with the
        /// default one.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationLiveApi"/> class
        /// using a httpClient instance
        /// </summary>
        /// <param name="client">An httpClient instance.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterVmGuestCustomizationLiveApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestCustomizationLiveApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler) {
            // Validate parameters.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance and the local base path are merged first. ApiClient below reads
            // BasePath from the merged result, so this assignment must come before the client is
            // built.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The same ApiClient instance serves both sync and async calls, and Dispose releases
            // it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationLiveApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An httpClient instance.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterVmGuestCustomizationLiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestCustomizationLiveApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler) {
            // Validate parameters.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked first, so when both arguments are null the
            // configuration error is reported.
            if (client == null) throw new ArgumentNullException("client");

            // The merged result, not the passed object, is stored. Later edits to the caller's
            // configuration are therefore not guaranteed to reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    configuration
            );

            // The invoker is shared, not copied. Disposing this API disposes ApiClient, which
            // wraps the caller's invoker.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationLiveApi"/> class
        /// </summary>
        /// <param name="accessor">An IApiAccessor instance.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterVmGuestCustomizationLiveApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // Validate parameters.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both the configuration and the invoker are dereferenced below, so missing members
            // fail here with a clear parameter name rather than later with a null reference.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    accessor.Configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor may leave ExceptionFactory null. In that case the default factory is
            // used, matching the other constructors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Copy constructor to create an instance of this api which uses the sync client, the async delegatingHandler, and the rest of the resources from this api
        /// </summary>
        /// <param name="client">A Synchronous API client</param>
        /// <param name="asyncClient">An asynchronous API client</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">A factory function that is called to parse the API Response into an exception to throw</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterVmGuestCustomizationLiveApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
            // Validate parameters.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given and ApiClient is not created. Client and
            // AsynchronousClient may therefore be different objects from ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    configuration
            );
            // A null factory falls back to the default factory, so responses are still turned into
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Only ApiClient is released here. After the copy constructor, ApiClient is never assigned
        /// and stays null, so disposing does nothing and the passed-in clients stay owned by the
        /// caller.
        /// </summary>
        public void Dispose() {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The API client with the default fault handler.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The API client which serves asynchronous requests.
        /// </summary>
        /// <value>An asynchronous API client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The API client which serves synchronous requests.
        /// </summary>
        /// <value>A synchronous API client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // This reads the merged configuration, so it reflects the global settings combined
            // with the ones passed in.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // The invocation list is checked on every read, so a multicast delegate is
                // rejected at the point of use, including the per-call checks after each request.
                // Only one exception can come back from the call, so combined factories are
                // refused instead of silently keeping the last result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Retrieve information about the result of the seamless guest customization. Retrieve information about the result of the seamless guest customization using the CustomizationSpec specified to the {@name vm#customization-live.run}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>VcenterVmGuestCustomizationLiveInfo</returns>
        public VcenterVmGuestCustomizationLiveInfo VcenterVmGuestCustomizationLiveGet (string vm) {
             // Only Data is returned, so status code and headers are lost. Use the WithHttpInfo
             // variant to inspect them.
             ApiResponse<VcenterVmGuestCustomizationLiveInfo> localVarResponse = VcenterVmGuestCustomizationLiveGetWithHttpInfo(vm);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about the result of the seamless guest customization. Retrieve information about the result of the seamless guest customization using the CustomizationSpec specified to the {@name vm#customization-live.run}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of VcenterVmGuestCustomizationLiveInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterVmGuestCustomizationLiveInfo > VcenterVmGuestCustomizationLiveGetWithHttpInfo (string vm) {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationLiveApi->VcenterVmGuestCustomizationLiveGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types are listed. The Content-Type header is added
            // only if the selector returns non-null for this empty list.
            String[] _contentTypes = new String[] {
             };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                 };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The vm value fills the {vm} placeholder in the path template below. A null vm is
            // rejected above, but an empty string is passed through.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestCustomizationLiveInfo> localVarResponse = this.Client.Get<VcenterVmGuestCustomizationLiveInfo>("/vcenter/vm/{vm}/guest/customization-live", localVarRequestOptions, this.Configuration);
            // Exceptions are chosen after the HTTP call returns. A failing status reaches the
            // caller only if the factory maps it to an exception; otherwise the raw response is
            // returned.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("VcenterVmGuestCustomizationLiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about the result of the seamless guest customization. Retrieve information about the result of the seamless guest customization using the CustomizationSpec specified to the {@name vm#customization-live.run}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestCustomizationLiveInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmGuestCustomizationLiveInfo> VcenterVmGuestCustomizationLiveGetAsync (string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's context, so sync-over-async
            // callers on a UI or request thread do not deadlock on this await.
            ApiResponse<VcenterVmGuestCustomizationLiveInfo> localVarResponse = await VcenterVmGuestCustomizationLiveGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve information about the result of the seamless guest customization. Retrieve information about the result of the seamless guest customization using the CustomizationSpec specified to the {@name vm#customization-live.run}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestCustomizationLiveInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestCustomizationLiveInfo>> VcenterVmGuestCustomizationLiveGetWithHttpInfoAsync (string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationLiveApi->VcenterVmGuestCustomizationLiveGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
             };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                 };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestCustomizationLiveInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmGuestCustomizationLiveInfo>("/vcenter/vm/{vm}/guest/customization-live", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory and operation name are used as in the synchronous GET, so both
            // paths raise the same exceptions for the same response.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("VcenterVmGuestCustomizationLiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Seamlessly customize a virtual machine without shutting it down. Execute seamless guest customization with the specified CustomizationSpec specification after installing EvteTo Tools. The progress of guest customization can be monitored by calling {@name vm#customization-live.get}. When the result of the seamless guest customization is {@link RuntimeStatus#PENDING}, you must execute {@link vm.guest.ReconfigService#reboot} or {@link vm.guest.PowerService#reset} to continue guest customization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmGuestCustomizationLiveRunSpec">Specifications for seamless guest customization.</param>
        /// <returns>string</returns>
        public string VcenterVmGuestCustomizationLiveRunTask (string vm, VcenterVmGuestCustomizationLiveRunSpec vcenterVmGuestCustomizationLiveRunSpec) {
             ApiResponse<string> localVarResponse = VcenterVmGuestCustomizationLiveRunTaskWithHttpInfo(vm, vcenterVmGuestCustomizationLiveRunSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Seamlessly customize a virtual machine without shutting it down. Execute seamless guest customization with the specified CustomizationSpec specification after installing EvteTo Tools. The progress of guest customization can be monitored by calling {@name vm#customization-live.get}. When the result of the seamless guest customization is {@link RuntimeStatus#PENDING}, you must execute {@link vm.guest.ReconfigService#reboot} or {@link vm.guest.PowerService#reset} to continue guest customization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmGuestCustomizationLiveRunSpec">Specifications for seamless guest customization.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVmGuestCustomizationLiveRunTaskWithHttpInfo (string vm, VcenterVmGuestCustomizationLiveRunSpec vcenterVmGuestCustomizationLiveRunSpec) {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationLiveApi->VcenterVmGuestCustomizationLiveRunTask");
            // verify the required parameter 'vcenterVmGuestCustomizationLiveRunSpec' is set
            if (vcenterVmGuestCustomizationLiveRunSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmGuestCustomizationLiveRunSpec' when calling VcenterVmGuestCustomizationLiveApi->VcenterVmGuestCustomizationLiveRunTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
             };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unlike the GET, this call sends a body, so a JSON Content-Type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                 };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The run spec becomes the request body and is serialized as JSON, as the Content-Type
            // list above requires. Null is rejected before this point.
            localVarRequestOptions.Data = vcenterVmGuestCustomizationLiveRunSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/guest/customization-live?action=run&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // The operation name passed here lets the factory tell the run call apart from the
                // info call when building its message.
                Exception exception = ExceptionFactory("VcenterVmGuestCustomizationLiveRunTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Seamlessly customize a virtual machine without shutting it down. Execute seamless guest customization with the specified CustomizationSpec specification after installing EvteTo Tools. The progress of guest customization can be monitored by calling {@name vm#customization-live.get}. When the result of the seamless guest customization is {@link RuntimeStatus#PENDING}, you must execute {@link vm.guest.ReconfigService#reboot} or {@link vm.guest.PowerService#reset} to continue guest customization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmGuestCustomizationLiveRunSpec">Specifications for seamless guest customization.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmGuestCustomizationLiveRunTaskAsync (string vm, VcenterVmGuestCustomizationLiveRunSpec vcenterVmGuestCustomizationLiveRunSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // The spec and token are forwarded unchanged. Null checks happen in the WithHttpInfo
            // method, so these wrappers throw the same 400 ApiException.
            ApiResponse<string> localVarResponse = await VcenterVmGuestCustomizationLiveRunTaskWithHttpInfoAsync(vm, vcenterVmGuestCustomizationLiveRunSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Seamlessly customize a virtual machine without shutting it down. Execute seamless guest customization with the specified CustomizationSpec specification after installing EvteTo Tools. The progress of guest customization can be monitored by calling {@name vm#customization-live.get}. When the result of the seamless guest customization is {@link RuntimeStatus#PENDING}, you must execute {@link vm.guest.ReconfigService#reboot} or {@link vm.guest.PowerService#reset} to continue guest customization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmGuestCustomizationLiveRunSpec">Specifications for seamless guest customization.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmGuestCustomizationLiveRunTaskWithHttpInfoAsync (string vm, VcenterVmGuestCustomizationLiveRunSpec vcenterVmGuestCustomizationLiveRunSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationLiveApi->VcenterVmGuestCustomizationLiveRunTask");
            // verify the required parameter 'vcenterVmGuestCustomizationLiveRunSpec' is set
            if (vcenterVmGuestCustomizationLiveRunSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmGuestCustomizationLiveRunSpec' when calling VcenterVmGuestCustomizationLiveApi->VcenterVmGuestCustomizationLiveRunTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
             };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                 };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The body is attached before the session header is added. Order does not matter here,
            // because everything is collected in the options until PostAsync is called.
            localVarRequestOptions.Data = vcenterVmGuestCustomizationLiveRunSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/guest/customization-live?action=run&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("VcenterVmGuestCustomizationLiveRunTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds an unmanaged plaintext copy. The finally block zeroes and frees it even
        /// if PtrToStringBSTR throws, but the returned managed string remains in memory until it is
        /// collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // Intentionally free the memory associated with the BSTR as soon as we create the string, due to the `Marshal.SecureStringToBSTR()` behavior
            IntPtr secureStringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // The string is copied out before the finally block runs, so the return value
                // stays valid after the BSTR is freed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(secureStringPointer);
            } finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(secureStringPointer);
            }
        }
    }
}
