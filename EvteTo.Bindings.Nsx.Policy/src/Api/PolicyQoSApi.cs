/*
 * Wraps the QoS profile REST endpoints in three scopes (infra, global-infra, and an org/project
 * infra) with create-or-replace, delete, list, patch and read calls. Each call comes in four
 * forms: synchronous or asynchronous, returning either the data or the whole response. Every
 * operation checks its required arguments, then builds a fresh RequestOptions through
 * BuildProfileRequest or BuildListRequest, which add path and query parameters, JSON headers and
 * authentication headers taken from Configuration. The options go to Client or AsynchronousClient
 * together with one of six path templates, and ThrowOnError hands the response to ExceptionFactory
 * so that failures become exceptions. A constructor must set the clients, Configuration and
 * ExceptionFactory first, because every request reads them.
 */
using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using ClientConfiguration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Keeps no per-request state: each operation builds its own RequestOptions, so the only shared
    /// state is Configuration, the two client references, ApiClient and the exception factory.
    /// Because all of these have public setters, replacing one between calls changes how later
    /// requests are authenticated, sent or checked, while requests already in flight keep the
    /// values they read.
    /// </summary>
    public class PolicyQoSApi : IDisposable, IPolicyQoSApi, IPolicyQoSApiSync, IApiAccessor, IPolicyQoSApiAsync
    {
        /// <summary>
        /// The templates come in pairs for each scope, a collection path used by the list calls and
        /// a single-profile path used by the other calls. The braced names are the same names the
        /// request builders register PathParameter values under, so renaming one side without the
        /// other breaks the pairing.
        /// </summary>
        private const string InfraProfilesPath = "/infra/qos-profiles";
        private const string InfraProfilePath = "/infra/qos-profiles/{qos-profile-id}";
        private const string GlobalInfraProfilesPath = "/global-infra/qos-profiles";
        private const string GlobalInfraProfilePath = "/global-infra/qos-profiles/{qos-profile-id}";
        /// <summary>
        /// Project-scoped templates carry org-id and project-id as well as the profile id, which is
        /// why the project methods pass inProject true to the builders, so that both extra values
        /// are checked and added.
        /// </summary>
        private const string ProjectProfilesPath = "/orgs/{org-id}/projects/{project-id}/infra/qos-profiles";
        private const string ProjectProfilePath = "/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}";

        /// <summary>
        /// Backing field for ExceptionFactory. The initial lambda returns null for any response,
        /// and ThrowOnError treats a null result as success. Each constructor assigns a factory
        /// through the property, replacing this value.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The handler argument is discarded. The cast on null selects the string basePath
        /// overload, because a bare null would match both the string and the configuration
        /// overloads. This constructor therefore behaves like the basePath constructor called with
        /// a null base path.
        /// </summary>
        [Obsolete("Use public PolicyQoSApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyQoSApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The handler argument is ignored here as well. Only client is checked for null; a null
        /// basePath is accepted and passed on to the configuration merge.
        /// </summary>
        [Obsolete("Use public PolicyQoSApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyQoSApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // A configuration holding only basePath is passed together with
            // GlobalConfiguration.Instance to MergeConfigurations. The merged result, not the raw
            // argument, becomes Configuration and supplies the base path for ApiClient.
            Configuration = ClientConfiguration.MergeConfigurations(GlobalConfiguration.Instance, new ClientConfiguration { BasePath = basePath });
            // One ApiClient instance is created here and assigned to both Client and
            // AsynchronousClient. Sync and async calls therefore share it, and Dispose releases
            // it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the initial null-returning factory with the default one, so responses are
            // checked for errors from the first call onward.
            ExceptionFactory = ClientConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Same setup as the basePath constructor, except that the caller's configuration object is
        /// merged instead of a new one holding only a base path.
        /// </summary>
        [Obsolete("Use public PolicyQoSApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyQoSApi(HttpMessageInvoker client, ClientConfiguration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration is null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The caller's configuration goes second in the merge with the global instance. The
            // merged object, not the caller's, is stored, so later changes to the caller's object
            // are not read through Configuration.
            Configuration = ClientConfiguration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = ClientConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes the HTTP invoker, the configuration and an optional exception factory from a
        /// single accessor object, then builds an ApiClient from them like the other invoker-based
        /// constructors.
        /// </summary>
        public PolicyQoSApi(IHttpApiAccessor accessor)
        {
            if (accessor is null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The checks run in order (accessor, its Configuration, its HttpMessageInvoker), and
            // the exception names the property that was null, not a parameter of this constructor.
            if (accessor.Configuration is null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            Configuration = ClientConfiguration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves ExceptionFactory null.
            ExceptionFactory = accessor.ExceptionFactory ?? ClientConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This is the only constructor that takes ready-made sync and async clients. It never sets
        /// ApiClient, so ApiClient stays null, Dispose has nothing to release, and the caller keeps
        /// ownership of both clients.
        /// </summary>
        public PolicyQoSApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client is null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient is null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration is null)
            {
                throw new ArgumentNullException("configuration");
            }
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is merged with the global instance here as well. A caller-built
            // client is used as given, and this constructor never reads BasePath for it.
            Configuration = ClientConfiguration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory argument falls back to the default factory instead of
            // turning off error checks.
            ExceptionFactory = exceptionFactory ?? ClientConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes ApiClient when there is one. The null-conditional call lets this run without
        /// error on instances built from caller-supplied clients, where ApiClient was never set.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Requests go through Client and AsynchronousClient, not ApiClient. Assigning a new
        /// ApiClient after construction does not redirect requests, but it does change what Dispose
        /// releases.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reports the base path from Configuration. If Configuration is replaced after
        /// construction, this returns the new value, while an ApiClient created in a constructor
        /// keeps the base path it was given then.
        /// </summary>
        public string GetBasePath()
        {
            return Configuration.BasePath;
        }

        /// <summary>
        /// Read on every request: the request builders take credentials from it, and each client
        /// call receives it as an argument.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Every operation reads this property through ThrowOnError after its request returns, so
        /// the value set here decides which responses become exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one invocation target. The getter
                // throws InvalidOperationException for such a delegate, so every operation would
                // fail at ThrowOnError after its request had already been sent. Setting null is
                // allowed; ThrowOnError then raises nothing and returns every response unchanged.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set
            {
                _exceptionFactory = value;
            }
        }

        // Create or replace

        public QoSProfile CreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            // Returns only Data from the full response. Errors still surface, because the
            // WithHttpInfo call runs ThrowOnError before any data is returned.
            return CreateOrReplaceQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _Override).Data;
        }

        /// <summary>
        /// Sends a PUT to the single-profile infra path. Both the profile id and the body are
        /// required, and the override flag is optional.
        /// </summary>
        public ApiResponse<QoSProfile> CreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            const string operationName = "CreateOrReplaceQoSProfile";
            // inProject false means the null org and project arguments are neither checked nor
            // added. hasBody true makes qoSProfile required and attaches it as the JSON body.
            // _Override becomes an override query parameter only when it has a value.
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, true, qoSProfile, _Override);
            ApiResponse<QoSProfile> response = Client.Put<QoSProfile>(InfraProfilePath, requestOptions, Configuration);
            // The error check runs only after the PUT returns, so when a custom factory raises an
            // exception the request has already reached the server.
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task<QoSProfile> CreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context; it then unwraps Data as the sync version does.
            return (await CreateOrReplaceQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _Override, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Validation in BuildProfileRequest runs before the first await. Because this is an async
        /// method, a missing argument faults the returned task instead of throwing at the call
        /// site.
        /// </summary>
        public async Task<ApiResponse<QoSProfile>> CreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            const string operationName = "CreateOrReplaceQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, true, qoSProfile, _Override);
            // The cancellation token goes only to PutAsync. Building the request and running
            // ThrowOnError do not observe it.
            ApiResponse<QoSProfile> response = await AsynchronousClient.PutAsync<QoSProfile>(InfraProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public QoSProfile GlobalInfraCreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            // Global-infra variant: identical to the infra call except for the path template it
            // sends to.
            return GlobalInfraCreateOrReplaceQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _Override).Data;
        }

        public ApiResponse<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            const string operationName = "GlobalInfraCreateOrReplaceQoSProfile";
            // Same builder arguments as the infra create-or-replace. Only the template on the next
            // line differs.
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, true, qoSProfile, _Override);
            ApiResponse<QoSProfile> response = Client.Put<QoSProfile>(GlobalInfraProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            return (await GlobalInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _Override, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async global-infra create-or-replace. A null id or body faults the task before any
        /// request is sent.
        /// </summary>
        public async Task<ApiResponse<QoSProfile>> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            const string operationName = "GlobalInfraCreateOrReplaceQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, true, qoSProfile, _Override);
            ApiResponse<QoSProfile> response = await AsynchronousClient.PutAsync<QoSProfile>(GlobalInfraProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public QoSProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            // Project variant: org and project ids come first and fill the org-id and project-id
            // segments of the path.
            return OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfo(orgId, projectId, qosProfileId, qoSProfile, _Override).Data;
        }

        public ApiResponse<QoSProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile";
            // inProject true makes the builder check orgId, then projectId, then qosProfileId,
            // then the body. The first null it finds determines the parameter named in the
            // ApiException.
            RequestOptions requestOptions = BuildProfileRequest(operationName, true, orgId, projectId, qosProfileId, true, qoSProfile, _Override);
            ApiResponse<QoSProfile> response = Client.Put<QoSProfile>(ProjectProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task<QoSProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            return (await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, qoSProfile, _Override, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<QoSProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, true, orgId, projectId, qosProfileId, true, qoSProfile, _Override);
            // The PUT goes to the project single-profile template, filled with three path
            // parameters.
            ApiResponse<QoSProfile> response = await AsynchronousClient.PutAsync<QoSProfile>(ProjectProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        // Delete

        public void DeleteQoSProfile(string qosProfileId, bool? _Override = default)
        {
            // The response is discarded, but ThrowOnError has already run inside the WithHttpInfo
            // call, so failures still throw.
            DeleteQoSProfileWithHttpInfo(qosProfileId, _Override);
        }

        /// <summary>
        /// Issues a DELETE with no body: hasBody false leaves out the Content-Type header and
        /// ignores the null profile. The response data is typed as object because no model is read
        /// from it.
        /// </summary>
        public ApiResponse<object> DeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _Override = default)
        {
            const string operationName = "DeleteQoSProfile";
            // Only the profile id is required. The override flag is added to the query only when
            // the caller supplies one, whether true or false.
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, false, null, _Override);
            ApiResponse<object> response = Client.Delete<object>(InfraProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task DeleteQoSProfileAsync(string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            // Awaits the full-response call and drops its result. The task completes only after
            // the error check has passed.
            await DeleteQoSProfileWithHttpInfoAsync(qosProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> DeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            const string operationName = "DeleteQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, false, null, _Override);
            // DeleteAsync receives the same single-profile infra template that the sync version
            // uses.
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(InfraProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public void GlobalInfraDeleteQoSProfile(string qosProfileId, bool? _Override = default)
        {
            // Global-infra delete: same request shape as the infra delete, sent to the
            // global-infra template.
            GlobalInfraDeleteQoSProfileWithHttpInfo(qosProfileId, _Override);
        }

        public ApiResponse<object> GlobalInfraDeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _Override = default)
        {
            const string operationName = "GlobalInfraDeleteQoSProfile";
            // No body and no org/project ids: only the qos-profile-id path parameter and an
            // optional override are set.
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, false, null, _Override);
            ApiResponse<object> response = Client.Delete<object>(GlobalInfraProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task GlobalInfraDeleteQoSProfileAsync(string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            await GlobalInfraDeleteQoSProfileWithHttpInfoAsync(qosProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> GlobalInfraDeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            const string operationName = "GlobalInfraDeleteQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, false, null, _Override);
            // The cancellation token is forwarded only to the client call.
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(GlobalInfraProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public void OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile(string orgId, string projectId, string qosProfileId, bool? _Override = default)
        {
            // Project delete: all three ids are required and are checked in org, project, profile
            // order.
            OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfo(orgId, projectId, qosProfileId, _Override);
        }

        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, bool? _Override = default)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile";
            // hasBody false with null profile: the builder skips the body check and the body
            // assignment entirely.
            RequestOptions requestOptions = BuildProfileRequest(operationName, true, orgId, projectId, qosProfileId, false, null, _Override);
            ApiResponse<object> response = Client.Delete<object>(ProjectProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileAsync(string orgId, string projectId, string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            await OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, true, orgId, projectId, qosProfileId, false, null, _Override);
            // The async project delete uses the same template and builder arguments as the sync
            // one.
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(ProjectProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        // List

        public QoSProfileListResult ListQoSProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Every list filter is optional, so a call with no arguments lists the infra
            // collection without any query string.
            return ListQoSProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        public ApiResponse<QoSProfileListResult> ListQoSProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            const string operationName = "ListQoSProfiles";
            // BuildListRequest needs no profile id. Each filter is added only when it is non-null,
            // so an empty string cursor is still sent while a null one is left out.
            RequestOptions requestOptions = BuildListRequest(operationName, false, null, null, cursor, includedFields, pageSize, sortAscending, sortBy);
            // GET on the collection template, with the response deserialized as a
            // QoSProfileListResult.
            ApiResponse<QoSProfileListResult> response = Client.Get<QoSProfileListResult>(InfraProfilesPath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task<QoSProfileListResult> ListQoSProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Unwraps Data from the full async response after ThrowOnError has run.
            return (await ListQoSProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<QoSProfileListResult>> ListQoSProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            const string operationName = "ListQoSProfiles";
            RequestOptions requestOptions = BuildListRequest(operationName, false, null, null, cursor, includedFields, pageSize, sortAscending, sortBy);
            // The cancellation token reaches GetAsync. Filters are built before the await.
            ApiResponse<QoSProfileListResult> response = await AsynchronousClient.GetAsync<QoSProfileListResult>(InfraProfilesPath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public QoSProfileListResult GlobalInfraListQoSProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Global-infra list: same filters as the infra list, sent to the global-infra
            // collection path.
            return GlobalInfraListQoSProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        public ApiResponse<QoSProfileListResult> GlobalInfraListQoSProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            const string operationName = "GlobalInfraListQoSProfiles";
            RequestOptions requestOptions = BuildListRequest(operationName, false, null, null, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Sent to the global-infra collection template. No path parameters are added because
            // inProject is false.
            ApiResponse<QoSProfileListResult> response = Client.Get<QoSProfileListResult>(GlobalInfraProfilesPath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task<QoSProfileListResult> GlobalInfraListQoSProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            return (await GlobalInfraListQoSProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<QoSProfileListResult>> GlobalInfraListQoSProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            const string operationName = "GlobalInfraListQoSProfiles";
            RequestOptions requestOptions = BuildListRequest(operationName, false, null, null, cursor, includedFields, pageSize, sortAscending, sortBy);
            ApiResponse<QoSProfileListResult> response = await AsynchronousClient.GetAsync<QoSProfileListResult>(GlobalInfraProfilesPath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public QoSProfileListResult OrgsOrgIdProjectsProjectIdInfraListQoSProfiles(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Project list: orgId and projectId are required, and the five filters that follow
            // stay optional.
            return OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfo(orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        public ApiResponse<QoSProfileListResult> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraListQoSProfiles";
            // The builder checks only the org and project ids here. A missing one throws
            // ApiException with status code 400 before any request is built.
            RequestOptions requestOptions = BuildListRequest(operationName, true, orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy);
            ApiResponse<QoSProfileListResult> response = Client.Get<QoSProfileListResult>(ProjectProfilesPath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task<QoSProfileListResult> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            return (await OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfoAsync(orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<QoSProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraListQoSProfiles";
            RequestOptions requestOptions = BuildListRequest(operationName, true, orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // The async project list fills org-id and project-id into the project collection
            // template.
            ApiResponse<QoSProfileListResult> response = await AsynchronousClient.GetAsync<QoSProfileListResult>(ProjectProfilesPath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        // Patch

        public void PatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            // Patch returns nothing to the caller, but a failed response still throws through the
            // WithHttpInfo call.
            PatchQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _Override);
        }

        public ApiResponse<object> PatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            const string operationName = "PatchQoSProfile";
            // A PATCH uses the same builder arguments as create-or-replace, so the body is
            // required even for a partial update.
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, true, qoSProfile, _Override);
            // Patch is typed to object, so no QoSProfile is read back, unlike the PUT calls.
            ApiResponse<object> response = Client.Patch<object>(InfraProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task PatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            await PatchQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> PatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            const string operationName = "PatchQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, true, qoSProfile, _Override);
            ApiResponse<object> response = await AsynchronousClient.PatchAsync<object>(InfraProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public void GlobalInfraPatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            // Global-infra patch: infra patch request shape, sent to the global-infra template.
            GlobalInfraPatchQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _Override);
        }

        public ApiResponse<object> GlobalInfraPatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            const string operationName = "GlobalInfraPatchQoSProfile";
            // Id and body are required; override is added only when it has a value.
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, true, qoSProfile, _Override);
            ApiResponse<object> response = Client.Patch<object>(GlobalInfraProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task GlobalInfraPatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            await GlobalInfraPatchQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> GlobalInfraPatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            const string operationName = "GlobalInfraPatchQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, true, qoSProfile, _Override);
            ApiResponse<object> response = await AsynchronousClient.PatchAsync<object>(GlobalInfraProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public void OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            // Project patch: checks org, project and profile ids, then the body.
            OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfo(orgId, projectId, qosProfileId, qoSProfile, _Override);
        }

        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile";
            // inProject true and hasBody true make this the builder path that runs every check and
            // adds every path parameter.
            RequestOptions requestOptions = BuildProfileRequest(operationName, true, orgId, projectId, qosProfileId, true, qoSProfile, _Override);
            ApiResponse<object> response = Client.Patch<object>(ProjectProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            await OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, qoSProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, true, orgId, projectId, qosProfileId, true, qoSProfile, _Override);
            // The async project patch forwards the token to PatchAsync only.
            ApiResponse<object> response = await AsynchronousClient.PatchAsync<object>(ProjectProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        // Read

        public QoSProfile ReadQoSProfile(string qosProfileId)
        {
            // Read takes no override flag and no body; only the profile id is needed.
            return ReadQoSProfileWithHttpInfo(qosProfileId).Data;
        }

        public ApiResponse<QoSProfile> ReadQoSProfileWithHttpInfo(string qosProfileId)
        {
            const string operationName = "ReadQoSProfile";
            // hasBody false and a null override mean the request carries just the qos-profile-id
            // path parameter, the Accept header and any authentication headers.
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, false, null, null);
            // GET on the single-profile template, with the response deserialized as a QoSProfile.
            ApiResponse<QoSProfile> response = Client.Get<QoSProfile>(InfraProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task<QoSProfile> ReadQoSProfileAsync(string qosProfileId, CancellationToken cancellationToken = default)
        {
            return (await ReadQoSProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<QoSProfile>> ReadQoSProfileWithHttpInfoAsync(string qosProfileId, CancellationToken cancellationToken = default)
        {
            const string operationName = "ReadQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, false, null, null);
            // The async read mirrors the sync one, awaiting GetAsync with the caller's token.
            ApiResponse<QoSProfile> response = await AsynchronousClient.GetAsync<QoSProfile>(InfraProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public QoSProfile GlobalInfraReadQoSProfile(string qosProfileId)
        {
            // Global-infra read: returns the profile's Data after the error check.
            return GlobalInfraReadQoSProfileWithHttpInfo(qosProfileId).Data;
        }

        public ApiResponse<QoSProfile> GlobalInfraReadQoSProfileWithHttpInfo(string qosProfileId)
        {
            const string operationName = "GlobalInfraReadQoSProfile";
            // Same builder call as the infra read; only the target template differs.
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, false, null, null);
            ApiResponse<QoSProfile> response = Client.Get<QoSProfile>(GlobalInfraProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task<QoSProfile> GlobalInfraReadQoSProfileAsync(string qosProfileId, CancellationToken cancellationToken = default)
        {
            return (await GlobalInfraReadQoSProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<QoSProfile>> GlobalInfraReadQoSProfileWithHttpInfoAsync(string qosProfileId, CancellationToken cancellationToken = default)
        {
            const string operationName = "GlobalInfraReadQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, false, null, null, qosProfileId, false, null, null);
            ApiResponse<QoSProfile> response = await AsynchronousClient.GetAsync<QoSProfile>(GlobalInfraProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        public QoSProfile OrgsOrgIdProjectsProjectIdInfraReadQoSProfile(string orgId, string projectId, string qosProfileId)
        {
            // Project read: all three ids are required.
            return OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfo(orgId, projectId, qosProfileId).Data;
        }

        public ApiResponse<QoSProfile> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraReadQoSProfile";
            // The org and project ids are checked and added as path parameters in addition to the
            // profile id.
            RequestOptions requestOptions = BuildProfileRequest(operationName, true, orgId, projectId, qosProfileId, false, null, null);
            ApiResponse<QoSProfile> response = Client.Get<QoSProfile>(ProjectProfilePath, requestOptions, Configuration);
            ThrowOnError(operationName, response);
            return response;
        }

        public async Task<QoSProfile> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileAsync(string orgId, string projectId, string qosProfileId, CancellationToken cancellationToken = default)
        {
            return (await OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<QoSProfile>> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, CancellationToken cancellationToken = default)
        {
            const string operationName = "OrgsOrgIdProjectsProjectIdInfraReadQoSProfile";
            RequestOptions requestOptions = BuildProfileRequest(operationName, true, orgId, projectId, qosProfileId, false, null, null);
            // The async project read sends to the project single-profile template.
            ApiResponse<QoSProfile> response = await AsynchronousClient.GetAsync<QoSProfile>(ProjectProfilePath, requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError(operationName, response);
            return response;
        }

        // Request helpers

        private RequestOptions BuildProfileRequest(string operationName, bool inProject, string orgId, string projectId, string qosProfileId, bool hasBody, QoSProfile qoSProfile, bool? _Override)
        {
            // The org and project checks run only for project-scoped calls; other scopes pass null
            // for both, and those nulls are ignored.
            if (inProject)
            {
                RequireParameter(orgId, "orgId", operationName);
                RequireParameter(projectId, "projectId", operationName);
            }
            // Only null is rejected. An empty or whitespace id passes this check and goes into the
            // path as it is.
            RequireParameter(qosProfileId, "qosProfileId", operationName);
            if (hasBody)
            {
                RequireParameter(qoSProfile, "qoSProfile", operationName);
            }

            // Headers are chosen from hasBody: a JSON Content-Type only when a body follows, and a
            // JSON Accept in every case.
            RequestOptions requestOptions = CreateRequestOptions(hasBody);
            if (inProject)
            {
                // The names here must match the braces in ProjectProfilePath and
                // ProjectProfilesPath, for example org-id in "/orgs/{org-id}/projects/...".
                requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            }
            requestOptions.PathParameters2.Add(new PathParameter("qos-profile-id", qosProfileId, false, false));
            // Null leaves out the override parameter, while both false and true are added. For
            // example, passing false still sends an override parameter carrying false.
            if (_Override.HasValue)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            if (hasBody)
            {
                // The body is attached only after the null check above, so Data is never set to a
                // null profile.
                requestOptions.Data = qoSProfile;
            }
            // Authentication is added last and reads Configuration at this moment, so credential
            // changes apply to the next request built.
            AddAuthentication(requestOptions);
            return requestOptions;
        }

        /// <summary>
        /// Builder for the three list calls. Unlike BuildProfileRequest, it has no profile id to
        /// check, and the request never has a body.
        /// </summary>
        private RequestOptions BuildListRequest(string operationName, bool inProject, string orgId, string projectId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            if (inProject)
            {
                RequireParameter(orgId, "orgId", operationName);
                RequireParameter(projectId, "projectId", operationName);
            }

            RequestOptions requestOptions = CreateRequestOptions(false);
            if (inProject)
            {
                requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            }
            // Each filter is added as a form-style query parameter. The order of these checks sets
            // the order in which the parameters are added.
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is unsigned, so a negative page size cannot be passed; a value of zero
            // still has a value and is sent.
            if (pageSize.HasValue)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // Both true and false are sent. Only null leaves sort_ascending out of the request.
            if (sortAscending.HasValue)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Authentication is added here in the same way as for single-profile requests.
            AddAuthentication(requestOptions);
            return requestOptions;
        }

        /// <summary>
        /// Creates the header set shared by both builders: a JSON Accept header always, and a JSON
        /// Content-Type only for requests that carry a body.
        /// </summary>
        private static RequestOptions CreateRequestOptions(bool hasBody)
        {
            RequestOptions requestOptions = new RequestOptions();
            // With no body the content-type list is empty, and the header is added below only if
            // the selector still returns a non-null value.
            string[] contentTypes = hasBody ? new string[] { "application/json" } : new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // The Accept list always holds "application/json", so the selection works from that
            // one entry.
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            return requestOptions;
        }

        /// <summary>
        /// Runs three independent checks, so one request can receive basic credentials, an
        /// ApiKeyAuth header and a bearer token at once, depending on which settings are filled in.
        /// </summary>
        private void AddAuthentication(RequestOptions requestOptions)
        {
            // Basic credentials need both parts: a non-empty username and a non-null password
            // whose length is above zero. A username with an empty password sends no basic header.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // For username u and password p, the header value is "Basic " followed by
                // ClientUtils.Base64Encode of "u:p". The password is read out of its SecureString
                // only for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The key is looked up under the name ApiKeyAuth and, when non-empty, sent in a header
            // with that same name; the lookup runs a second time to get the value.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Any non-empty access token is sent with the "Bearer " prefix in the Authorization
            // header.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
        }

        /// <summary>
        /// Used by both builders to reject null arguments. For example, a missing orgId on a
        /// project read gives the message "Missing required parameter 'orgId' when calling
        /// PolicyQoSApi-&gt;OrgsOrgIdProjectsProjectIdInfraReadQoSProfile".
        /// </summary>
        private static void RequireParameter(object value, string parameterName, string operationName)
        {
            if (value == null)
            {
                throw new ApiException(400, "Missing required parameter '" + parameterName + "' when calling PolicyQoSApi->" + operationName);
            }
        }

        /// <summary>
        /// Every WithHttpInfo method calls this after its client call. The factory decides from the
        /// operation name and response whether to return an exception; null means the response goes
        /// back to the caller.
        /// </summary>
        private void ThrowOnError(string operationName, IApiResponse response)
        {
            // Reads the property, not the field, so a multicast factory throws
            // InvalidOperationException here, while a null factory skips the check entirely.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, response);
                if (exception != null)
                {
                    // Rethrows the factory's exception as it is, so callers see whatever exception
                    // type the factory builds.
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Copies the SecureString password into a managed string so it can be joined with the
        /// username in the basic credentials.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString is first copied into an unmanaged BSTR buffer, and a managed string
            // is then read from that buffer.
            IntPtr bstr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // Runs in finally, so the unmanaged copy is zeroed and freed even when reading the
                // string throws.
                Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
