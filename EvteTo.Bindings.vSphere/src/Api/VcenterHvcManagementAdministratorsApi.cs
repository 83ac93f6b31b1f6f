
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Authentication;
using System.Net.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHvcManagementAdministratorsApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// This command adds a new vSphere Administrator to the vSphere rights group. Users in the vSphere Administrator group will be able to authenticate to the HVC server as a vSphere Administrator.  A vSphere Administrator can create, update, and delete HVC links.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsAddRequest"></param>
        void VcenterHvcManagementAdministratorsAdd(VcenterHvcManagementAdministratorsAddRequest vcenterHvcManagementAdministratorsAddRequest);

        /// <summary>
        /// This command adds a new vSphere Administrator to the vSphere rights group. Users in the vSphere Administrator group will be able to authenticate to the HVC server as a vSphere Administrator.  A vSphere Administrator can create, update, and delete HVC links.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsAddRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterHvcManagementAdministratorsAddWithHttpInfo(VcenterHvcManagementAdministratorsAddRequest vcenterHvcManagementAdministratorsAddRequest);

        /// <summary>
        /// This command lists the user identities that are members of the vSphere Administrators group.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VcenterHvcManagementAdministratorsGet();

        /// <summary>
        /// This command lists the user identities that are members of the vSphere Administrators group.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VcenterHvcManagementAdministratorsGetWithHttpInfo();

        /// <summary>
        /// This command removes a user from the vSphere Administrator group. Users in the vSphere Administrator group will no longer be able to authenticate to the HVC server as a vSphere Administrator. If there are not other users in the vSphere Administrator group, then there will be no users that can authenticate to the HVC server.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsRemoveRequest"></param>
        void VcenterHvcManagementAdministratorsRemove(VcenterHvcManagementAdministratorsRemoveRequest vcenterHvcManagementAdministratorsRemoveRequest);

        /// <summary>
        /// This command removes a user from the vSphere Administrator group. Users in the vSphere Administrator group will no longer be able to authenticate to the HVC server as a vSphere Administrator. If there are not other users in the vSphere Administrator group, then there will be no users that can authenticate to the HVC server.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsRemoveRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterHvcManagementAdministratorsRemoveWithHttpInfo(VcenterHvcManagementAdministratorsRemoveRequest vcenterHvcManagementAdministratorsRemoveRequest);

        /// <summary>
        /// This command sets the user identities in the vSphere Administrator group, replacing any existing vSphere Administrator group members.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsSetRequest"></param>
        void VcenterHvcManagementAdministratorsSet(VcenterHvcManagementAdministratorsSetRequest vcenterHvcManagementAdministratorsSetRequest);

        /// <summary>
        /// This command sets the user identities in the vSphere Administrator group, replacing any existing vSphere Administrator group members.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterHvcManagementAdministratorsSetWithHttpInfo(VcenterHvcManagementAdministratorsSetRequest vcenterHvcManagementAdministratorsSetRequest);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// This command adds a new vSphere Administrator to the vSphere rights group. Users in the vSphere Administrator group will be able to authenticate to the HVC server as a vSphere Administrator.  A vSphere Administrator can create, update, and delete HVC links.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsAddRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterHvcManagementAdministratorsAddAsync(VcenterHvcManagementAdministratorsAddRequest vcenterHvcManagementAdministratorsAddRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This command adds a new vSphere Administrator to the vSphere rights group. Users in the vSphere Administrator group will be able to authenticate to the HVC server as a vSphere Administrator.  A vSphere Administrator can create, update, and delete HVC links.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsAddRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterHvcManagementAdministratorsAddWithHttpInfoAsync(VcenterHvcManagementAdministratorsAddRequest vcenterHvcManagementAdministratorsAddRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This command lists the user identities that are members of the vSphere Administrators group.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VcenterHvcManagementAdministratorsGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This command lists the user identities that are members of the vSphere Administrators group.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VcenterHvcManagementAdministratorsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This command removes a user from the vSphere Administrator group. Users in the vSphere Administrator group will no longer be able to authenticate to the HVC server as a vSphere Administrator. If there are not other users in the vSphere Administrator group, then there will be no users that can authenticate to the HVC server.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsRemoveRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterHvcManagementAdministratorsRemoveAsync(VcenterHvcManagementAdministratorsRemoveRequest vcenterHvcManagementAdministratorsRemoveRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This command removes a user from the vSphere Administrator group. Users in the vSphere Administrator group will no longer be able to authenticate to the HVC server as a vSphere Administrator. If there are not other users in the vSphere Administrator group, then there will be no users that can authenticate to the HVC server.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsRemoveRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterHvcManagementAdministratorsRemoveWithHttpInfoAsync(VcenterHvcManagementAdministratorsRemoveRequest vcenterHvcManagementAdministratorsRemoveRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This command sets the user identities in the vSphere Administrator group, replacing any existing vSphere Administrator group members.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterHvcManagementAdministratorsSetAsync(VcenterHvcManagementAdministratorsSetRequest vcenterHvcManagementAdministratorsSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This command sets the user identities in the vSphere Administrator group, replacing any existing vSphere Administrator group members.
        /// </summary>
        /// <param name="vcenterHvcManagementAdministratorsSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterHvcManagementAdministratorsSetWithHttpInfoAsync(VcenterHvcManagementAdministratorsSetRequest vcenterHvcManagementAdministratorsSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterHvcManagementAdministratorsApi : IDisposable, IVcenterHvcManagementAdministratorsApi
    {
        /// <summary>
        /// This default factory returns null for every response, so no call throws from it. Every
        /// constructor replaces it, so it only matters if a caller later assigns a similar
        /// delegate.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHvcManagementAdministratorsApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterHvcManagementAdministratorsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterHvcManagementAdministratorsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHvcManagementAdministratorsApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterHvcManagementAdministratorsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterHvcManagementAdministratorsApi(HttpMessageInvoker client,  string basePath, HttpClientHandler handler)
        {
            // ensure API client is configured using the client instance.
            if (client == null)
                throw new ArgumentNullException("client");

            // Only the base path comes from the caller. The rest of the settings come from the
            // global instance, so a null base path here leaves the merged value to that instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The client is built from the merged base path, not the raw argument, so both always
            // agree with what GetBasePath reports.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the sync and the async client. Dispose releases it once
            // for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read. Exceptions come from the default factory
            // whatever the caller passes.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHvcManagementAdministratorsApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterHvcManagementAdministratorsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterHvcManagementAdministratorsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler) {
            // ensure API client is configured using the client instance.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // ensure API client is configured using the client instance.
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, not used as is. Later
            // changes to the caller's object are not seen through this.Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The ApiClient wraps the given invoker. Dispose on this class disposes that
            // ApiClient, so the caller should not keep using it afterwards.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHvcManagementAdministratorsApi"/> class
        /// using a http invoker
        /// </summary>
        /// <param name="accessor">A http invoker.</param>
        public VcenterHvcManagementAdministratorsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before any field is set, so a failed check leaves no half-built
            // instance.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions name the accessor's members, not constructor
            // parameters, so callers can tell which part was null.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance, as in the other
            // constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // ApiClient is set only on this path and the HttpMessageInvoker paths. Dispose depends
            // on that to release only clients this class created.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so ExceptionFactory is
            // never null after this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHvcManagementAdministratorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/> interface to make HTTP requests.</param>
        /// <param name="asyncClient">The <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> interface to make asynchronous HTTP requests.</param>
        /// <param name="configuration">The Configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions; the default one is used when null.</param>
        public VcenterHvcManagementAdministratorsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // These null checks run before any field is set. A missing sync or async client is
            // rejected here instead of failing on the first request.
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The injected clients are kept as given and ApiClient stays null. Dispose then does
            // nothing, and their lifetime remains the caller's.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the client arguments, the configuration is merged with the global instance
            // and not stored by reference.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so requests still turn error
            // responses into exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes injected clients, which
            // never sets ApiClient. Calling Dispose twice passes the same ApiClient to Dispose
            // again.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // The value comes from the merged configuration. If the caller gave no base path, it
            // is whatever the global instance supplied.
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
            // The getter runs on every request, so this check applies each time a call reads the
            // factory, not only when it is set.
            get
            {
                // A multicast delegate would return only the last handler's exception when
                // invoked. Every request is refused instead of silently dropping the other
                // handlers.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown after the HTTP call has already completed, because the
                    // factory is read only once the response is in.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. Null turns off
            // exception mapping in every request method, and a multicast delegate fails later in
            // the getter.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// This command adds a new vSphere Administrator to the vSphere rights group. Users in the vSphere Administrator group will be able to authenticate to the HVC server as a vSphere Administrator.  A vSphere Administrator can create, update, and delete HVC links. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsAddRequest"></param>
        public void VcenterHvcManagementAdministratorsAdd(VcenterHvcManagementAdministratorsAddRequest vcenterHvcManagementAdministratorsAddRequest)
        {
             // The response is discarded. Errors surface only through the ExceptionFactory check
             // or the underlying client.
             VcenterHvcManagementAdministratorsAddWithHttpInfo(vcenterHvcManagementAdministratorsAddRequest);
        }

        /// <summary>
        /// This command adds a new vSphere Administrator to the vSphere rights group. Users in the vSphere Administrator group will be able to authenticate to the HVC server as a vSphere Administrator.  A vSphere Administrator can create, update, and delete HVC links. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsAddRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterHvcManagementAdministratorsAddWithHttpInfo(VcenterHvcManagementAdministratorsAddRequest vcenterHvcManagementAdministratorsAddRequest)
        {
            // verify the required parameter 'vcenterHvcManagementAdministratorsAddRequest' is set
            if (vcenterHvcManagementAdministratorsAddRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHvcManagementAdministratorsAddRequest' when calling VcenterHvcManagementAdministratorsApi->VcenterHvcManagementAdministratorsAdd");

            // A fresh options object is built per call, so headers never carry over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType may return null, and the header is added only when it does
            // not, so no empty Content-Type is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object is the JSON body. The action is chosen by the "action=add" query,
            // not by the body.
            localVarRequestOptions.Data = vcenterHvcManagementAdministratorsAddRequest;
            // The session header is sent only when the configured key, with any prefix, is
            // non-empty. An empty key sends the request unauthenticated rather than with a blank
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/hvc/management/administrators?action=add", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response and decides whether it is an error. A null result
            // means success, and the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell the operations apart.
                // Renaming it changes what the factory receives.
                Exception exception = ExceptionFactory("VcenterHvcManagementAdministratorsAdd", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This command adds a new vSphere Administrator to the vSphere rights group. Users in the vSphere Administrator group will be able to authenticate to the HVC server as a vSphere Administrator.  A vSphere Administrator can create, update, and delete HVC links. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsAddRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterHvcManagementAdministratorsAddAsync(VcenterHvcManagementAdministratorsAddRequest vcenterHvcManagementAdministratorsAddRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI thread does not deadlock here.
             await VcenterHvcManagementAdministratorsAddWithHttpInfoAsync(vcenterHvcManagementAdministratorsAddRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This command adds a new vSphere Administrator to the vSphere rights group. Users in the vSphere Administrator group will be able to authenticate to the HVC server as a vSphere Administrator.  A vSphere Administrator can create, update, and delete HVC links. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsAddRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterHvcManagementAdministratorsAddWithHttpInfoAsync(VcenterHvcManagementAdministratorsAddRequest vcenterHvcManagementAdministratorsAddRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterHvcManagementAdministratorsAddRequest' is set
            if (vcenterHvcManagementAdministratorsAddRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHvcManagementAdministratorsAddRequest' when calling VcenterHvcManagementAdministratorsApi->VcenterHvcManagementAdministratorsAdd");

            // The steps below match the sync version except for the cancellable PostAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterHvcManagementAdministratorsAddRequest;
            // The key is read twice, once to test and once to send. A configuration that changes
            // between the two reads could send a different value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/hvc/management/administrators?action=add", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await, so a cancelled request throws before
            // reaching it.
            if (ExceptionFactory != null)
            {
                // The cast to IApiResponse selects the interface form the factory delegate takes.
                // The sync path relies on an implicit conversion instead.
                Exception exception = ExceptionFactory("VcenterHvcManagementAdministratorsAdd", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// This command lists the user identities that are members of the vSphere Administrators group. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> VcenterHvcManagementAdministratorsGet()
        {
            // Only Data is returned, so the status code and headers are lost. Use the WithHttpInfo
            // form when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = VcenterHvcManagementAdministratorsGetWithHttpInfo();
            // Data can be null if the body was empty or could not be deserialized. Callers should
            // not assume a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This command lists the user identities that are members of the vSphere Administrators group. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VcenterHvcManagementAdministratorsGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list means this GET sends no Content-Type header, since there
            // is no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no candidates this is expected to yield null, and then the header is skipped.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/hvc/management/administrators", localVarRequestOptions, this.Configuration);
            // Error mapping happens here, before Data is read by the convenience wrapper.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcManagementAdministratorsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This command lists the user identities that are members of the vSphere Administrators group. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> VcenterHvcManagementAdministratorsGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full response and unwraps Data, so cancellation stops both the
            // request and the read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await VcenterHvcManagementAdministratorsGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // The same null Data caveat as the sync list applies.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This command lists the user identities that are members of the vSphere Administrators group. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VcenterHvcManagementAdministratorsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the sync GET: no body, no Content-Type, and JSON accepted.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/hvc/management/administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check comes after the await, so cancellation and transport failures surface
            // before any mapping.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcManagementAdministratorsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// This command removes a user from the vSphere Administrator group. Users in the vSphere Administrator group will no longer be able to authenticate to the HVC server as a vSphere Administrator. If there are not other users in the vSphere Administrator group, then there will be no users that can authenticate to the HVC server.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsRemoveRequest"></param>
        public void VcenterHvcManagementAdministratorsRemove(VcenterHvcManagementAdministratorsRemoveRequest vcenterHvcManagementAdministratorsRemoveRequest)
        {
             // Removing the last member leaves no one able to authenticate to the server. This
             // method does not guard against that.
             VcenterHvcManagementAdministratorsRemoveWithHttpInfo(vcenterHvcManagementAdministratorsRemoveRequest);
        }

        /// <summary>
        /// This command removes a user from the vSphere Administrator group. Users in the vSphere Administrator group will no longer be able to authenticate to the HVC server as a vSphere Administrator. If there are not other users in the vSphere Administrator group, then there will be no users that can authenticate to the HVC server.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsRemoveRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterHvcManagementAdministratorsRemoveWithHttpInfo(VcenterHvcManagementAdministratorsRemoveRequest vcenterHvcManagementAdministratorsRemoveRequest)
        {
            // verify the required parameter 'vcenterHvcManagementAdministratorsRemoveRequest' is set
            if (vcenterHvcManagementAdministratorsRemoveRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHvcManagementAdministratorsRemoveRequest' when calling VcenterHvcManagementAdministratorsApi->VcenterHvcManagementAdministratorsRemove");

            // The remove call is a POST with "action=remove", not a DELETE. The identity to remove
            // travels in the JSON body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body carries the user to remove. A request that names no current member is still
            // sent, and the server decides the outcome.
            localVarRequestOptions.Data = vcenterHvcManagementAdministratorsRemoveRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/hvc/management/administrators?action=remove", localVarRequestOptions, this.Configuration);
            // Failure to remove is reported only through the factory, since the void wrapper drops
            // the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcManagementAdministratorsRemove", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This command removes a user from the vSphere Administrator group. Users in the vSphere Administrator group will no longer be able to authenticate to the HVC server as a vSphere Administrator. If there are not other users in the vSphere Administrator group, then there will be no users that can authenticate to the HVC server.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsRemoveRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterHvcManagementAdministratorsRemoveAsync(VcenterHvcManagementAdministratorsRemoveRequest vcenterHvcManagementAdministratorsRemoveRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) means the caller's context is not resumed after the await.
             await VcenterHvcManagementAdministratorsRemoveWithHttpInfoAsync(vcenterHvcManagementAdministratorsRemoveRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This command removes a user from the vSphere Administrator group. Users in the vSphere Administrator group will no longer be able to authenticate to the HVC server as a vSphere Administrator. If there are not other users in the vSphere Administrator group, then there will be no users that can authenticate to the HVC server.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsRemoveRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterHvcManagementAdministratorsRemoveWithHttpInfoAsync(VcenterHvcManagementAdministratorsRemoveRequest vcenterHvcManagementAdministratorsRemoveRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterHvcManagementAdministratorsRemoveRequest' is set
            if (vcenterHvcManagementAdministratorsRemoveRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHvcManagementAdministratorsRemoveRequest' when calling VcenterHvcManagementAdministratorsApi->VcenterHvcManagementAdministratorsRemove");

            // This is the async twin of remove, with the same body and query action.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same body rule applies as in the sync remove.
            localVarRequestOptions.Data = vcenterHvcManagementAdministratorsRemoveRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/hvc/management/administrators?action=remove", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping is the same as in the sync remove, with the response cast to the
            // interface.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcManagementAdministratorsRemove", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// This command sets the user identities in the vSphere Administrator group, replacing any existing vSphere Administrator group members. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsSetRequest"></param>
        public void VcenterHvcManagementAdministratorsSet(VcenterHvcManagementAdministratorsSetRequest vcenterHvcManagementAdministratorsSetRequest)
        {
             // This is a replace, not a merge. Members missing from the request are dropped from
             // the group.
             VcenterHvcManagementAdministratorsSetWithHttpInfo(vcenterHvcManagementAdministratorsSetRequest);
        }

        /// <summary>
        /// This command sets the user identities in the vSphere Administrator group, replacing any existing vSphere Administrator group members. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterHvcManagementAdministratorsSetWithHttpInfo(VcenterHvcManagementAdministratorsSetRequest vcenterHvcManagementAdministratorsSetRequest)
        {
            // verify the required parameter 'vcenterHvcManagementAdministratorsSetRequest' is set
            if (vcenterHvcManagementAdministratorsSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHvcManagementAdministratorsSetRequest' when calling VcenterHvcManagementAdministratorsApi->VcenterHvcManagementAdministratorsSet");

            // Set uses PUT on the collection path with no action query, unlike add and remove.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole membership is sent in one body. An empty list would leave the group with
            // no members.
            localVarRequestOptions.Data = vcenterHvcManagementAdministratorsSetRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/hvc/management/administrators", localVarRequestOptions, this.Configuration);
            // A failed PUT surfaces here. Whether the group was partly changed is up to the
            // server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcManagementAdministratorsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This command sets the user identities in the vSphere Administrator group, replacing any existing vSphere Administrator group members. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterHvcManagementAdministratorsSetAsync(VcenterHvcManagementAdministratorsSetRequest vcenterHvcManagementAdministratorsSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The result is discarded after error mapping, the same as the sync Set.
             await VcenterHvcManagementAdministratorsSetWithHttpInfoAsync(vcenterHvcManagementAdministratorsSetRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This command sets the user identities in the vSphere Administrator group, replacing any existing vSphere Administrator group members. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHvcManagementAdministratorsSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterHvcManagementAdministratorsSetWithHttpInfoAsync(VcenterHvcManagementAdministratorsSetRequest vcenterHvcManagementAdministratorsSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterHvcManagementAdministratorsSetRequest' is set
            if (vcenterHvcManagementAdministratorsSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHvcManagementAdministratorsSetRequest' when calling VcenterHvcManagementAdministratorsApi->VcenterHvcManagementAdministratorsSet");

            // This mirrors the sync Set with a cancellable PutAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The full replacement list forms the body. The same empty-list consequence applies.
            localVarRequestOptions.Data = vcenterHvcManagementAdministratorsSetRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/hvc/management/administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcManagementAdministratorsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// The plain text ends up in a managed string, which cannot be zeroed. Only the unmanaged
        /// BSTR copy is wiped.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starting at Zero lets the finally block run even if the conversion throws before
            // allocating.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // This copies the secret into unmanaged memory that must be freed with
                // ZeroFreeBSTR, not a general free.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                // The returned managed string is independent of the BSTR, so freeing the BSTR
                // afterwards is safe for the return value.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This zeroes the memory before freeing it, so the unmanaged copy does not linger.
                // It runs on both the success and exception paths.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
