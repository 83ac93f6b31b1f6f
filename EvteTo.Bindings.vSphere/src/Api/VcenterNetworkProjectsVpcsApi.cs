using System;
using System.Collections.Generic;
using System.Net.Http;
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
    public interface IVcenterNetworkProjectsVpcsApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets a VCF Project VPC Get spec
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="vpc">VCF Project VPC identifier</param>
        /// <returns>VcenterNetworkProjectsVpcsInfo</returns>
        VcenterNetworkProjectsVpcsInfo VcenterNetworkProjectsVpcsGet(string project, string vpc);

        /// <summary>
        /// Gets a VCF Project VPC Get spec
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="vpc">VCF Project VPC identifier</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsVpcsInfo</returns>
        ApiResponse<VcenterNetworkProjectsVpcsInfo> VcenterNetworkProjectsVpcsGetWithHttpInfo(string project, string vpc);

        /// <summary>
        /// Lists the VCF Project VPCs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="ids">Identifiers for Project VPCs (optional)</param>
        /// <param name="names">Project VPC names (optional)</param>
        /// <param name="externalIds">External keys for Project VPCs (optional)</param>
        /// <returns>VcenterNetworkProjectsVpcsListResult</returns>
        VcenterNetworkProjectsVpcsListResult VcenterNetworkProjectsVpcsList(string project, List<string> ids = null, List<string> names = null, List<string> externalIds = null);

        /// <summary>
        /// Lists the VCF Project VPCs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="ids">Identifiers for Project VPCs (optional)</param>
        /// <param name="names">Project VPC names (optional)</param>
        /// <param name="externalIds">External keys for Project VPCs (optional)</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsVpcsListResult</returns>
        ApiResponse<VcenterNetworkProjectsVpcsListResult> VcenterNetworkProjectsVpcsListWithHttpInfo(string project, List<string> ids = null, List<string> names = null, List<string> externalIds = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Gets a VCF Project VPC Get spec
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="vpc">VCF Project VPC identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsVpcsInfo</returns>
        System.Threading.Tasks.Task<VcenterNetworkProjectsVpcsInfo> VcenterNetworkProjectsVpcsGetAsync(string project, string vpc, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets a VCF Project VPC Get spec
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="vpc">VCF Project VPC identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsVpcsInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNetworkProjectsVpcsInfo>> VcenterNetworkProjectsVpcsGetWithHttpInfoAsync(string project, string vpc, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the VCF Project VPCs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="ids">Identifiers for Project VPCs (optional)</param>
        /// <param name="names">Project VPC names (optional)</param>
        /// <param name="externalIds">External keys for Project VPCs (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsVpcsListResult</returns>
        System.Threading.Tasks.Task<VcenterNetworkProjectsVpcsListResult> VcenterNetworkProjectsVpcsListAsync(string project, List<string> ids = null, List<string> names = null, List<string> externalIds = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the VCF Project VPCs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="ids">Identifiers for Project VPCs (optional)</param>
        /// <param name="names">Project VPC names (optional)</param>
        /// <param name="externalIds">External keys for Project VPCs (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsVpcsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNetworkProjectsVpcsListResult>> VcenterNetworkProjectsVpcsListWithHttpInfoAsync(string project, List<string> ids = null, List<string> names = null, List<string> externalIds = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNetworkProjectsVpcsApi : IDisposable, IVcenterNetworkProjectsVpcsApi
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so no response is turned into an
        /// exception until a constructor sets a real factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler">obsolete - no longer used</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNetworkProjectsVpcsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNetworkProjectsVpcsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler">obsolete - no longer used</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNetworkProjectsVpcsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNetworkProjectsVpcsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked here; a null basePath passes through and the merge with
            // the global configuration decides the final base path.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is the base and the per-instance settings are merged over
            // it, so a value given here wins over the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not from the raw basePath
            // argument, so it sees any global default that was filled in.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the sync and the async calls, and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The caller's handler argument is never read; every instance built this way uses the
            // default exception factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">obsolete - no longer used</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNetworkProjectsVpcsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNetworkProjectsVpcsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is set, so a failed call leaves no
            // half-built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Settings in the given configuration override the global instance and are never
            // merged the other way round.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsApi" /> class
        /// using an accessor to retrieve the necessary parameters.
        /// </summary>
        /// <param name="accessor">An instance of the HttpApiAccessor</param>
        /// <returns></returns>
        public VcenterNetworkProjectsVpcsApi(IHttpApiAccessor accessor)
        {
            // Each accessor member is checked on its own so the exception names the part that is
            // missing.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged over the global one, the same way the other
            // constructors do it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so ExceptionFactory is
            // never left null by this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor does not create an ApiClient, so ApiClient stays null, Dispose does
        /// nothing, and the caller keeps ownership of both clients.
        /// </summary>
        public VcenterNetworkProjectsVpcsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Requests still use the merged configuration, so the global instance fills any gaps
            // in the given one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory means the default factory, not "never throw".
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient made by this instance, or assigned to the property later, is
            // disposed; clients passed in through the interfaces are left alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
        public String GetBasePath()
        {
            // Reads the merged configuration, so the result may come from the global configuration
            // when none was given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory is rejected because only one returned exception could be
                // thrown; the check runs on every read, so a combined delegate set through the
                // setter fails on the next call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here, and the request methods then skip the exception step and
            // return any response as it is.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets a VCF Project VPC Get spec
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="vpc">VCF Project VPC identifier</param>
        /// <returns>VcenterNetworkProjectsVpcsInfo</returns>
        public VcenterNetworkProjectsVpcsInfo VcenterNetworkProjectsVpcsGet(string project, string vpc)
        {
            // Only the payload is returned; status and headers are dropped, so use the
            // WithHttpInfo form when they are needed.
            ApiResponse<VcenterNetworkProjectsVpcsInfo> localVarResponse = VcenterNetworkProjectsVpcsGetWithHttpInfo(project, vpc);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a VCF Project VPC Get spec
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="vpc">VCF Project VPC identifier</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsVpcsInfo</returns>
        public ApiResponse<VcenterNetworkProjectsVpcsInfo> VcenterNetworkProjectsVpcsGetWithHttpInfo(string project, string vpc)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsVpcsApi->VcenterNetworkProjectsVpcsGet");
            // verify the required parameter 'vpc' is set
            if (vpc == null)
                throw new ApiException(400, "Missing required parameter 'vpc' when calling VcenterNetworkProjectsVpcsApi->VcenterNetworkProjectsVpcsGet");

            // A new options object is made for each call, so headers and parameters never leak
            // from one request into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content types are listed and no Content-Type header is
            // expected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was picked; with an empty list nothing
            // is added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only media type offered, so the response is expected to deserialize into
            // the model type.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project", project, false, false));
            // Both path values are given as objects and put into the route template by the client;
            // empty strings pass the null checks above and still make a request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc", vpc, false, false));
            // The session header is sent only when a non-empty key, with any prefix, is set for
            // that name; otherwise the request goes out without a session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNetworkProjectsVpcsInfo>("/vcenter/network/projects/{project}/vpcs/{vpc}", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response, with status and body, and decides whether it
            // becomes an exception; when it returns null the response is handed back as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNetworkProjectsVpcsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a VCF Project VPC Get spec
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="vpc">VCF Project VPC identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsVpcsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNetworkProjectsVpcsInfo> VcenterNetworkProjectsVpcsGetAsync(string project, string vpc, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock.
            ApiResponse<VcenterNetworkProjectsVpcsInfo> localVarResponse = await VcenterNetworkProjectsVpcsGetWithHttpInfoAsync(project, vpc, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a VCF Project VPC Get spec
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="vpc">VCF Project VPC identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsVpcsInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNetworkProjectsVpcsInfo>> VcenterNetworkProjectsVpcsGetWithHttpInfoAsync(string project, string vpc, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsVpcsApi->VcenterNetworkProjectsVpcsGet");
            // verify the required parameter 'vpc' is set
            if (vpc == null)
                throw new ApiException(400, "Missing required parameter 'vpc' when calling VcenterNetworkProjectsVpcsApi->VcenterNetworkProjectsVpcsGet");

            // Built fresh on each call, the same as the sync form, so concurrent async calls do
            // not share options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async form builds the same headers as the sync form; a change to one has to be
            // made in the other as well.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project", project, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc", vpc, false, false));
            // The key is looked up once for the check and again for the value, so both reads must
            // return the same result for the header to match.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNetworkProjectsVpcsInfo>("/vcenter/network/projects/{project}/vpcs/{vpc}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is given the operation name, so one factory can treat the get and the
            // list calls in different ways.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNetworkProjectsVpcsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the VCF Project VPCs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="ids">Identifiers for Project VPCs (optional)</param>
        /// <param name="names">Project VPC names (optional)</param>
        /// <param name="externalIds">External keys for Project VPCs (optional)</param>
        /// <returns>VcenterNetworkProjectsVpcsListResult</returns>
        public VcenterNetworkProjectsVpcsListResult VcenterNetworkProjectsVpcsList(string project, List<string> ids = null, List<string> names = null, List<string> externalIds = null)
        {
            // Only the payload is returned; use the WithHttpInfo form to read status or headers.
            ApiResponse<VcenterNetworkProjectsVpcsListResult> localVarResponse = VcenterNetworkProjectsVpcsListWithHttpInfo(project, ids, names, externalIds);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the VCF Project VPCs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="ids">Identifiers for Project VPCs (optional)</param>
        /// <param name="names">Project VPC names (optional)</param>
        /// <param name="externalIds">External keys for Project VPCs (optional)</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsVpcsListResult</returns>
        public ApiResponse<VcenterNetworkProjectsVpcsListResult> VcenterNetworkProjectsVpcsListWithHttpInfo(string project, List<string> ids = null, List<string> names = null, List<string> externalIds = null)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsVpcsApi->VcenterNetworkProjectsVpcsList");

            // Only project is required; each filter list may be null and is then left out of the
            // query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is offered as an accepted response type.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project", project, false, false));
            // Null leaves the filter off, but an empty list is still added as a parameter and its
            // output depends on how the client writes empty lists.
            if (ids != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ids", ids, "form", true));
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            // The query name is external_ids in snake case, while the C# argument is named
            // externalIds.
            if (externalIds != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("external_ids", externalIds, "form", true));
            // Same session header rule as the get call: it is added only when a non-empty key is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNetworkProjectsVpcsListResult>("/vcenter/network/projects/{project}/vpcs", localVarRequestOptions, this.Configuration);
            // Runs after the request comes back, so a thrown exception replaces the response and
            // the caller never gets it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNetworkProjectsVpcsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the VCF Project VPCs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="ids">Identifiers for Project VPCs (optional)</param>
        /// <param name="names">Project VPC names (optional)</param>
        /// <param name="externalIds">External keys for Project VPCs (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsVpcsListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNetworkProjectsVpcsListResult> VcenterNetworkProjectsVpcsListAsync(string project, List<string> ids = null, List<string> names = null, List<string> externalIds = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed on to the HTTP call, so cancelling ends the request
            // and does not only stop waiting for it.
            ApiResponse<VcenterNetworkProjectsVpcsListResult> localVarResponse = await VcenterNetworkProjectsVpcsListWithHttpInfoAsync(project, ids, names, externalIds, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the VCF Project VPCs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">VCF Project identifier</param>
        /// <param name="ids">Identifiers for Project VPCs (optional)</param>
        /// <param name="names">Project VPC names (optional)</param>
        /// <param name="externalIds">External keys for Project VPCs (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsVpcsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNetworkProjectsVpcsListResult>> VcenterNetworkProjectsVpcsListWithHttpInfoAsync(string project, List<string> ids = null, List<string> names = null, List<string> externalIds = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsVpcsApi->VcenterNetworkProjectsVpcsList");

            // The async list builds the same request as the sync list; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project", project, false, false));
            // The filters are added in a fixed order: ids, names, external_ids.
            if (ids != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ids", ids, "form", true));
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            if (externalIds != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("external_ids", externalIds, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNetworkProjectsVpcsListResult>("/vcenter/network/projects/{project}/vpcs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked the same way as in the sync form, so both forms throw for the
            // same responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNetworkProjectsVpcsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into an unmanaged BSTR to read it out as a regular managed
        /// string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is a copy that is not zeroed, and it stays in memory
                // until it is collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Runs even when the conversion throws, so the unmanaged copy is always zeroed and
                // freed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }


    }

}
