using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementLifecycleContentLibrariesApi : IVcenterNamespaceManagementLifecycleContentLibrariesApiSync, IVcenterNamespaceManagementLifecycleContentLibrariesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementLifecycleContentLibrariesApi : IDisposable, IVcenterNamespaceManagementLifecycleContentLibrariesApi, IVcenterNamespaceManagementLifecycleContentLibrariesApiSync, IApiAccessor, IVcenterNamespaceManagementLifecycleContentLibrariesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. Every constructor does replace it, falling back to the
        /// configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLifecycleContentLibrariesApi"/> class
        /// using HttpClient's default configuration.
        /// Encodes all path & query parameters with UTF-8.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">Obsolete parameter ignored.</param>
        [System.Obsolete("Use public VcenterNamespaceManagementLifecycleContentLibrariesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementLifecycleContentLibrariesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this (client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLifecycleContentLibrariesApi"/> class.
        /// Encodes all path & query parameters with UTF-8.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path of the API.</param>
        /// <param name="handler">Obsolete parameter ignored.</param>
        [System.Obsolete("Use public VcenterNamespaceManagementLifecycleContentLibrariesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementLifecycleContentLibrariesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Only BasePath comes from the caller. Every other setting, including the session key,
            // comes from GlobalConfiguration. A null basePath leaves the merged base path to the
            // global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // ApiClient is created here and is released by Dispose. Both the blocking and
            // asynchronous calls go through this one object.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #pragma warning disable CS0618
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLifecycleContentLibrariesApi"/> class
        /// using Configuration object.
        /// Encodes all path & query parameters with UTF-8.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="handler">Obsolete parameter ignored.</param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterNamespaceManagementLifecycleContentLibrariesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementLifecycleContentLibrariesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration, so its set values win
            // and its unset ones are inherited.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore CS0618

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLifecycleContentLibrariesApi"/> class
        /// using a Configuration accessor.
        /// Encodes all path & query parameters with UTF-8.
        /// </summary>
        /// <param name="accessor">The Configuration accessor.</param>
        public VcenterNamespaceManagementLifecycleContentLibrariesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name passed to the exception is the property name, because the
            // accessor itself is not null here.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one, the same as in the other
            // constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The invoker belongs to the accessor, but the ApiClient wrapping it is disposed with
            // this instance.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, as in the constructor
            // that takes custom clients.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLifecycleContentLibrariesApi"/> class
        /// using custom ISynchronousClient, IAsynchronousClient, IReadableConfiguration and
        /// ExceptionFactory.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">Custom exception factory.</param>
        public VcenterNamespaceManagementLifecycleContentLibrariesApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The supplied configuration is merged over the global instance rather than used as
            // is. Values it leaves unset are taken from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so ExceptionFactory is never null after
            // construction unless it is set later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The constructor that takes custom synchronous and asynchronous clients never sets
            // ApiClient. For such an instance this does nothing, and the caller keeps ownership of
            // those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, so it reflects the global value
            // when none was supplied.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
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
                // Only a single-target delegate is accepted, because each call site needs exactly
                // one exception, or null, for a response. With several targets, only the last
                // result would come back and the others would be lost. The check runs on every
                // read, so a multicast delegate assigned through the setter only fails at the next
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null can be assigned here, and the request methods then skip the factory check
            // entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves details for a temporary content library previously created via 
        /// `VcenterNamespaceManagementLifecycleContentLibraries#set` API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Subscribed content library identifier. (required)</param>
        /// <returns>LifecycleContentLibrariesInfo</returns>
        public VcenterNamespaceManagementLifecycleContentLibrariesInfo VcenterNamespaceManagementLifecycleContentLibrariesGet (string library)
        {
             // Data is taken from the response with no status check of its own, so failures
             // surface only through the exception factory.
             ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesInfo> localVarResponse = VcenterNamespaceManagementLifecycleContentLibrariesGetWithHttpInfo(library);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves details for a temporary content library previously created via 
        /// `VcenterNamespaceManagementLifecycleContentLibraries#set` API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Subscribed content library identifier. (required)</param>
        /// <returns>ApiResponse of LifecycleContentLibrariesInfo</returns>
        public ApiResponse< VcenterNamespaceManagementLifecycleContentLibrariesInfo > VcenterNamespaceManagementLifecycleContentLibrariesGetWithHttpInfo (string library)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new ApiException(400, "Missing required parameter 'library' when calling VcenterNamespaceManagementLifecycleContentLibrariesApi->VcenterNamespaceManagementLifecycleContentLibrariesGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no Content-Type is offered. SelectHeaderContentType decides
            // what an empty list yields, and the header is only added when that result is
            // non-null.
            String[] _contentTypes = new String[] {
            };
            // Only JSON responses are requested, and the response type is deserialized from it.
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {library} placeholder in the path. The two false flags are
            // passed straight to PathParameter, and their effect is decided there.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));

            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key lookup runs a second time here rather than reusing the value checked
                // above.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< VcenterNamespaceManagementLifecycleContentLibrariesInfo >("/vcenter/namespace-management/lifecycle/content/libraries/{library}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, including successful ones, and decides whether a
            // status becomes an exception. It receives the operation name so that errors can name
            // the call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory.Invoke("VcenterNamespaceManagementLifecycleContentLibrariesGet", localVarResponse);
                // The response is returned unchanged when the factory returns null, so callers of
                // WithHttpInfo may still receive non-success statuses if the factory allows them.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves details for a temporary content library previously created via 
        /// `VcenterNamespaceManagementLifecycleContentLibraries#set` API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Subscribed content library identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LifecycleContentLibrariesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementLifecycleContentLibrariesInfo> VcenterNamespaceManagementLifecycleContentLibrariesGetAsync (string library, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or request thread does not deadlock.
             ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesInfo> localVarResponse = await VcenterNamespaceManagementLifecycleContentLibrariesGetWithHttpInfoAsync(library, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves details for a temporary content library previously created via 
        /// `VcenterNamespaceManagementLifecycleContentLibraries#set` API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Subscribed content library identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LifecycleContentLibrariesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesInfo>> VcenterNamespaceManagementLifecycleContentLibrariesGetWithHttpInfoAsync (string library, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new ApiException(400, "Missing required parameter 'library' when calling VcenterNamespaceManagementLifecycleContentLibrariesApi->VcenterNamespaceManagementLifecycleContentLibrariesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));

            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementLifecycleContentLibrariesInfo>("/vcenter/namespace-management/lifecycle/content/libraries/{library}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The delegate is invoked directly here, whereas the blocking variant uses Invoke.
                // Both forms behave the same.
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLifecycleContentLibrariesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all temporary content libraries previously created via
        /// `VcenterNamespaceManagementLifecycleContentLibraries#set` API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LifecycleContentLibrariesListResult</returns>
        public VcenterNamespaceManagementLifecycleContentLibrariesListResult VcenterNamespaceManagementLifecycleContentLibrariesList ()
        {
             // The list endpoint takes no parameters, so there is no argument check before the
             // request.
             ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesListResult> localVarResponse = VcenterNamespaceManagementLifecycleContentLibrariesListWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all temporary content libraries previously created via
        /// `VcenterNamespaceManagementLifecycleContentLibraries#set` API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LifecycleContentLibrariesListResult</returns>
        public ApiResponse< VcenterNamespaceManagementLifecycleContentLibrariesListResult > VcenterNamespaceManagementLifecycleContentLibrariesListWithHttpInfo ()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< VcenterNamespaceManagementLifecycleContentLibrariesListResult >("/vcenter/namespace-management/lifecycle/content/libraries", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell list failures apart from
                // get failures on the same path.
                Exception _exception = ExceptionFactory.Invoke("VcenterNamespaceManagementLifecycleContentLibrariesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all temporary content libraries previously created via
        /// `VcenterNamespaceManagementLifecycleContentLibraries#set` API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LifecycleContentLibrariesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementLifecycleContentLibrariesListResult> VcenterNamespaceManagementLifecycleContentLibrariesListAsync (System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) is used for the same reason as in the other async wrappers.
             ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesListResult> localVarResponse = await VcenterNamespaceManagementLifecycleContentLibrariesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all temporary content libraries previously created via
        /// `VcenterNamespaceManagementLifecycleContentLibraries#set` API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LifecycleContentLibrariesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesListResult>> VcenterNamespaceManagementLifecycleContentLibrariesListWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementLifecycleContentLibrariesListResult>("/vcenter/namespace-management/lifecycle/content/libraries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory result is thrown as is. A null result lets the response through.
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLifecycleContentLibrariesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates the content library resources for existing cluster. The hosts of the
        /// given cluster must be in connected state and in Host-specific Transaction
        /// mode.
        /// The cluster must NOT be in Host-specific Maintenance
        /// mode.
        /// Calling this is assuming the control of guest Content
        /// Library
        /// resources installation and updates. Desired packages state are declared via
        /// `LifecycleContentLibraries.set` and then the Kubernetes upgrade is driven via
        /// `Cluster.UpgradeAll`
        /// after which time the created content libraries are automatically deleted.
        /// 
        /// When this method exits successfully, the following changes have been performed
        /// on the appropriated vCenter entities:
        /// 
        /// - The declared subscribed content library is created in the Cluster's VC. 
        ///       - Name: `lib-ns-ctrl-{ctrl cluster ID}`  
        ///       - Published: false  
        ///       - Subscribe Url: specified in LifecycleLibraryAssignment.subscription_url  
        ///       - Authentication Method: NONE  
        ///       - Server Guid: Null  
        ///       - Library new item authn: Disabled  
        ///       - Library new item download: Disabled  
        ///       - Subscription authn: Enabled if
        /// LifecycleLibraryAssignment.authentication_key is non-null, otherwise disabled  
        ///       - Subscription download: Enabled on all ESX hosts  
        ///       - Subscription password: (base64 string from
        /// LifecycleLibraryAssignment.authentication_key) if
        /// LifecycleLibraryAssignment.authentication_key is non-null, otherwise none  
        ///       - Subscription host name: vCenter Server's installed hostname.
        /// - The declared library item objects' content are initiated to synchronized with
        /// the subscribed library; when the item already exists and content versions match
        /// this spec, no new object version action is performed.
        /// 
        /// When this method fails, the system may be left with partial configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementLifecycleContentLibrariesSetSpec">A cluster ID to a LifecycleContentLibraries.Spec object.</param>
        /// <returns></returns>
        public void VcenterNamespaceManagementLifecycleContentLibrariesSet (VcenterNamespaceManagementLifecycleContentLibrariesSetSpec vcenterNamespaceManagementLifecycleContentLibrariesSetSpec)
        {
             // The response is discarded, so this void wrapper reports failure only through
             // exceptions raised by the factory.
             VcenterNamespaceManagementLifecycleContentLibrariesSetWithHttpInfo(vcenterNamespaceManagementLifecycleContentLibrariesSetSpec);
        }

        /// <summary>
        /// Creates the content library resources for existing cluster. The hosts of the
        /// given cluster must be in connected state and in Host-specific Transaction
        /// mode.
        /// The cluster must NOT be in Host-specific Maintenance
        /// mode.
        /// Calling this is assuming the control of guest Content
        /// Library
        /// resources installation and updates. Desired packages state are declared via
        /// `LifecycleContentLibraries.set` and then the Kubernetes upgrade is driven via
        /// `Cluster.UpgradeAll`
        /// after which time the created content libraries are automatically deleted.
        /// 
        /// When this method exits successfully, the following changes have been performed
        /// on the appropriated vCenter entities:
        /// 
        /// - The declared subscribed content library is created in the Cluster's VC. 
        ///       - Name: `lib-ns-ctrl-{ctrl cluster ID}`  
        ///       - Published: false  
        ///       - Subscribe Url: specified in LifecycleLibraryAssignment.subscription_url  
        ///       - Authentication Method: NONE  
        ///       - Server Guid: Null  
        ///       - Library new item authn: Disabled  
        ///       - Library new item download: Disabled  
        ///       - Subscription authn: Enabled if
        /// LifecycleLibraryAssignment.authentication_key is non-null, otherwise disabled  
        ///       - Subscription download: Enabled on all ESX hosts  
        ///       - Subscription password: (base64 string from
        /// LifecycleLibraryAssignment.authentication_key) if
        /// LifecycleLibraryAssignment.authentication_key is non-null, otherwise none  
        ///       - Subscription host name: vCenter Server's installed hostname.
        /// - The declared library item objects' content are initiated to synchronized with
        /// the subscribed library; when the item already exists and content versions match
        /// this spec, no new object version action is performed.
        /// 
        /// When this method fails, the system may be left with partial configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementLifecycleContentLibrariesSetSpec">A cluster ID to a LifecycleContentLibraries.Spec object.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > VcenterNamespaceManagementLifecycleContentLibrariesSetWithHttpInfo (VcenterNamespaceManagementLifecycleContentLibrariesSetSpec vcenterNamespaceManagementLifecycleContentLibrariesSetSpec)
        {
            // verify the required parameter 'vcenterNamespaceManagementLifecycleContentLibrariesSetSpec' is set
            if (vcenterNamespaceManagementLifecycleContentLibrariesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementLifecycleContentLibrariesSetSpec' when calling VcenterNamespaceManagementLifecycleContentLibrariesApi->VcenterNamespaceManagementLifecycleContentLibrariesSet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is the only operation with a request body, so it is the only one that declares
            // a JSON Content-Type.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is serialized as the JSON body by the client. Its content is not
            // checked here beyond the null test above.
            localVarRequestOptions.Data = vcenterNamespaceManagementLifecycleContentLibrariesSetSpec;

            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put< object >("/vcenter/namespace-management/lifecycle/content/libraries", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A failed set may leave partial configuration on the server, and the response is
                // the only place a caller learns this.
                Exception _exception = ExceptionFactory.Invoke("VcenterNamespaceManagementLifecycleContentLibrariesSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates the content library resources for existing cluster. The hosts of the
        /// given cluster must be in connected state and in Host-specific Transaction
        /// mode.
        /// The cluster must NOT be in Host-specific Maintenance
        /// mode.
        /// Calling this is assuming the control of guest Content
        /// Library
        /// resources installation and updates. Desired packages state are declared via
        /// `LifecycleContentLibraries.set` and then the Kubernetes upgrade is driven via
        /// `Cluster.UpgradeAll`
        /// after which time the created content libraries are automatically deleted.
        /// 
        /// When this method exits successfully, the following changes have been performed
        /// on the appropriated vCenter entities:
        /// 
        /// - The declared subscribed content library is created in the Cluster's VC. 
        ///       - Name: `lib-ns-ctrl-{ctrl cluster ID}`  
        ///       - Published: false  
        ///       - Subscribe Url: specified in LifecycleLibraryAssignment.subscription_url  
        ///       - Authentication Method: NONE  
        ///       - Server Guid: Null  
        ///       - Library new item authn: Disabled  
        ///       - Library new item download: Disabled  
        ///       - Subscription authn: Enabled if
        /// LifecycleLibraryAssignment.authentication_key is non-null, otherwise disabled  
        ///       - Subscription download: Enabled on all ESX hosts  
        ///       - Subscription password: (base64 string from
        /// LifecycleLibraryAssignment.authentication_key) if
        /// LifecycleLibraryAssignment.authentication_key is non-null, otherwise none  
        ///       - Subscription host name: vCenter Server's installed hostname.
        /// - The declared library item objects' content are initiated to synchronized with
        /// the subscribed library; when the item already exists and content versions match
        /// this spec, no new object version action is performed.
        /// 
        /// When this method fails, the system may be left with partial configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementLifecycleContentLibrariesSetSpec">A cluster ID to a LifecycleContentLibraries.Spec object.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementLifecycleContentLibrariesSetAsync (VcenterNamespaceManagementLifecycleContentLibrariesSetSpec vcenterNamespaceManagementLifecycleContentLibrariesSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The ApiResponse is dropped, and only the exceptions from the factory reach the
             // caller.
             await VcenterNamespaceManagementLifecycleContentLibrariesSetWithHttpInfoAsync(vcenterNamespaceManagementLifecycleContentLibrariesSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates the content library resources for existing cluster. The hosts of the
        /// given cluster must be in connected state and in Host-specific Transaction
        /// mode.
        /// The cluster must NOT be in Host-specific Maintenance
        /// mode.
        /// Calling this is assuming the control of guest Content
        /// Library
        /// resources installation and updates. Desired packages state are declared via
        /// `LifecycleContentLibraries.set` and then the Kubernetes upgrade is driven via
        /// `Cluster.UpgradeAll`
        /// after which time the created content libraries are automatically deleted.
        /// 
        /// When this method exits successfully, the following changes have been performed
        /// on the appropriated vCenter entities:
        /// 
        /// - The declared subscribed content library is created in the Cluster's VC. 
        ///       - Name: `lib-ns-ctrl-{ctrl cluster ID}`  
        ///       - Published: false  
        ///       - Subscribe Url: specified in LifecycleLibraryAssignment.subscription_url  
        ///       - Authentication Method: NONE  
        ///       - Server Guid: Null  
        ///       - Library new item authn: Disabled  
        ///       - Library new item download: Disabled  
        ///       - Subscription authn: Enabled if
        /// LifecycleLibraryAssignment.authentication_key is non-null, otherwise disabled  
        ///       - Subscription download: Enabled on all ESX hosts  
        ///       - Subscription password: (base64 string from
        /// LifecycleLibraryAssignment.authentication_key) if
        /// LifecycleLibraryAssignment.authentication_key is non-null, otherwise none  
        ///       - Subscription host name: vCenter Server's installed hostname.
        /// - The declared library item objects' content are initiated to synchronized with
        /// the subscribed library; when the item already exists and content versions match
        /// this spec, no new object version action is performed.
        /// 
        /// When this method fails, the system may be left with partial configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementLifecycleContentLibrariesSetSpec">A cluster ID to a LifecycleContentLibraries.Spec object.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespaceManagementLifecycleContentLibrariesSetWithHttpInfoAsync (VcenterNamespaceManagementLifecycleContentLibrariesSetSpec vcenterNamespaceManagementLifecycleContentLibrariesSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterNamespaceManagementLifecycleContentLibrariesSetSpec' is set
            if (vcenterNamespaceManagementLifecycleContentLibrariesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementLifecycleContentLibrariesSetSpec' when calling VcenterNamespaceManagementLifecycleContentLibrariesApi->VcenterNamespaceManagementLifecycleContentLibrariesSet");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached before the session header is added. Headers and body are
            // independent, so the order here does not matter.
            localVarRequestOptions.Data = vcenterNamespaceManagementLifecycleContentLibrariesSetSpec;

            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PutAsync<object>("/vcenter/namespace-management/lifecycle/content/libraries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLifecycleContentLibrariesSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes previously assigned cluster's content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Subscribed content library identifier. (required)</param>
        /// <returns></returns>
        public void VcenterNamespaceManagementLifecycleContentLibrariesUnassign (string library)
        {
             // The response is discarded, and failure is seen only through the exception factory.
             VcenterNamespaceManagementLifecycleContentLibrariesUnassignWithHttpInfo(library);
        }

        /// <summary>
        /// Removes previously assigned cluster's content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Subscribed content library identifier. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > VcenterNamespaceManagementLifecycleContentLibrariesUnassignWithHttpInfo (string library)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new ApiException(400, "Missing required parameter 'library' when calling VcenterNamespaceManagementLifecycleContentLibrariesApi->VcenterNamespaceManagementLifecycleContentLibrariesUnassign");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Although this is a POST, it carries no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));

            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/vcenter/namespace-management/lifecycle/content/libraries/{library}?action=unassign", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is Unassign, matching the missing-parameter message above.
                Exception _exception = ExceptionFactory.Invoke("VcenterNamespaceManagementLifecycleContentLibrariesUnassign", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes previously assigned cluster's content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Subscribed content library identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementLifecycleContentLibrariesUnassignAsync (string library, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) is used, and the result is discarded as in the blocking
             // wrapper.
             await VcenterNamespaceManagementLifecycleContentLibrariesUnassignWithHttpInfoAsync(library, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes previously assigned cluster's content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Subscribed content library identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespaceManagementLifecycleContentLibrariesUnassignWithHttpInfoAsync (string library, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new ApiException(400, "Missing required parameter 'library' when calling VcenterNamespaceManagementLifecycleContentLibrariesApi->VcenterNamespaceManagementLifecycleContentLibrariesUnassign");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));

            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/vcenter/namespace-management/lifecycle/content/libraries/{library}?action=unassign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The delegate is called directly, with the same effect as Invoke.
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLifecycleContentLibrariesUnassign", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(SecureString secureString)
        {
          IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
          try { return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString); }
          finally { System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString); }
        }
    }
}
