/*
 * Wraps two HTTP calls on a supervisor's cloud native storage resource checks: a POST that creates
 * a check and returns a string, and a GET that returns check information for the given filter
 * parameters. Each call comes in four forms: a plain method that returns only the response data, a
 * WithHttpInfo method that does the work and returns the whole response, and async twins of both.
 * The work method checks its arguments and builds a fresh RequestOptions with JSON headers, the
 * supervisor path parameter, the body and an optional session header. It sends this through the
 * synchronous or asynchronous client, then lets ExceptionFactory turn the response into an
 * exception. Every constructor fills Configuration by merging the global configuration with the
 * caller's, and sets the clients and exception factory that these methods read.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi : IVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApiSync, IVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Holds the clients, the merged configuration and the exception factory that every call reads;
    /// each request builds its own RequestOptions and keeps no other per-call state on the
    /// instance.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi : IDisposable, IVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi, IVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApiAsync
    {
        /// <summary>
        /// The initial value is a single delegate that returns no exception, so with it every
        /// response is handed back as is; every constructor below overwrites it, with the default
        /// factory or the caller's.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// The handler is dropped: this forwards to the constructor below with a null base path, so
        /// the merged global configuration has to supply the base path.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// The handler argument is never read; only the client and the base path shape the
        /// instance.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Fails before any state is set, so a half-built instance is never returned.
            if (client == null) throw new ArgumentNullException("client");
            // The base path is wrapped in a throwaway Configuration so it can take part in the
            // same merge as the full-configuration constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is bound to the base path as merged at this moment; later changes to
            // Configuration do not rebuild it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The sync and async entry points share one ApiClient here, so disposing this instance
            // disposes the client used by both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Requests through this instance throw on failed responses by way of the default
            // factory; there is no way to pass a custom one through this constructor.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before the client, so when both are null the error names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // The caller's configuration is merged with the global instance rather than used
            // directly, so the object kept in Configuration is the merged result and not the
            // caller's reference.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Takes the HTTP invoker, configuration and optional exception factory from one accessor
        /// object; all three null checks run before anything is assigned.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these two exceptions name the accessor's members, not a
            // constructor argument.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient owned by this instance wraps the accessor's invoker with the merged
            // base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so a caller cannot switch
            // exception mapping off this way.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Accepts separate sync and async clients and never creates an ApiClient, so ApiClient
        /// stays null and Dispose does nothing; disposing the passed clients is left to their
        /// owner.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default factory, as in the accessor
            // constructor.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes only the ApiClient built by a constructor or assigned later; the
        /// null-conditional call makes this a no-op when ApiClient is null.
        /// </summary>
        public void Dispose()
        {
            // If Client or AsynchronousClient were replaced with other objects, those are not
            // disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Set only by the constructors that build their own client; the request methods never read
        /// it, they go through Client and AsynchronousClient.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Used only by the Async methods; replacing it leaves the synchronous path on the old
        /// client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Used only by the synchronous methods; replacing it leaves the async path on the old
        /// client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads the merged configuration, which may differ from the base path the ApiClient was
        /// built with if Configuration was reassigned after construction.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }


        /// <summary>
        /// Every request reads this for the session key and passes it to the client; a null value
        /// here makes the auth step of each request throw before any HTTP call.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Each request reads this property twice, once for the null check and once to invoke it,
        /// so the getter's check runs on both reads.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one entry in its invocation list; only
                // one exception could be returned, so such a value makes every request fail here,
                // after the HTTP call has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null, which turns off exception mapping, and
            // multicast delegates, which only fail later in the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns only Data from the response, so status code and headers are lost; the
        /// ApiException for null arguments and any exception from ExceptionFactory pass straight
        /// through to the caller.
        /// </summary>
        public string VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec)
        {
            // All validation, request building and error mapping happen in the WithHttpInfo
            // method; this wrapper adds no checks of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new cloud native storage resource check to compare storage resources for supported workloads against the threshold values set in the Supervisor. If cloud native storage is not enabled on the Supervisor, the request will be rejected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec">Request information to create a cloud native storage resource check.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec)
        {

            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi->VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec' when calling VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi->VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate");

            // A new RequestOptions per call keeps headers, path parameters and body from leaking
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both lists hold the single JSON type, so the selection helpers below can pick
            // nothing else.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The helper may return null, and only then is the Content-Type header left off;
            // calling Add twice with the same key would not be possible, which is why each header
            // is added once.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule as Content-Type: the Accept header is sent only when the helper returns a
            // value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {supervisor} placeholder in the route string below for the
            // client to fill it in; the value was already checked for null, but an empty string is
            // passed through unchecked.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // body params
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is read twice, once for the emptiness check and once for the
                // value; when no key is configured the request is sent without a session header
                // instead of failing here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post< string >("/vcenter/namespace-management/supervisors/{supervisor}/storage/cloud-native/resource-checks", localVarRequestOptions, this.Configuration);
            // The response is handed to the factory with the operation name; a null return means
            // the response counts as success and is returned, including its Data, unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate", localVarResponse);
                // The exception is thrown only after the whole response has been received, so the
                // server has already acted on the POST when this fires.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new cloud native storage resource check to compare storage resources for supported workloads against the threshold values set in the Supervisor. If cloud native storage is not enabled on the Supervisor, the request will be rejected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec">Request information to create a cloud native storage resource check.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateAsync (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock
            // on the resume.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data is returned and status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new cloud native storage resource check to compare storage resources for supported workloads against the threshold values set in the Supervisor. If cloud native storage is not enabled on the Supervisor, the request will be rejected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec">Request information to create a cloud native storage resource check.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateWithHttpInfoAsync (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi->VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec' when calling VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi->VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate");

            // Because this method is async, the ApiException thrown for a null argument above is
            // not raised at the call site but stored in the returned task and surfaces when it is
            // awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async path repeats the sync request building step for step; a change to headers,
            // path or auth must be made in both methods or the two paths diverge.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a non-null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper returns a non-null value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Matches the {supervisor} placeholder in the route passed to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // body params
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // As in the sync path, no session header is added when the configured key is null
                // or empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync< string  >("/vcenter/namespace-management/supervisors/{supervisor}/storage/cloud-native/resource-checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is passed only to PostAsync; argument checks, header building and
            // exception mapping are not cancellable.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate", localVarResponse);
                // The factory sees the same operation name as the sync path, so both paths map
                // errors the same way.
                if (exception != null) throw exception;
            }

            // The full response, status and headers included, is returned to the plain Async
            // wrapper or to callers that need them.
            return localVarResponse;

        }

        /// <summary>
        /// Returns only the Info model from the response; errors from the WithHttpInfo method,
        /// including those from ExceptionFactory, reach the caller unchanged.
        /// </summary>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams)
        {
            // The filter parameters object is required; passing null yields an ApiException with
            // code 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo> localVarResponse = VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about cloud native storage resource checks for the given Supervisor and the filters specified in the request. Filters will be combined with logical AND operator.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams">Filter specifications.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo > VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams)
        {

            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi->VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams' is set
            if (vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams' when calling VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi->VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet");

            // Built fresh for each GET, as for the POST, so filter data from one call never
            // reaches another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET declares a JSON content type because the filter object is attached as
            // request data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the helper returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {supervisor} placeholder in the route passed to Get.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // body params
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // When no session key is configured, the GET goes out without a session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo> localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo >("/vcenter/namespace-management/supervisors/{supervisor}/storage/cloud-native/resource-checks", localVarRequestOptions, this.Configuration);
            // Exception mapping runs after the response is received; a null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet", localVarResponse);
                // The operation name given here is the Get name, which is how the factory tells
                // the two calls apart.
                if (exception != null) throw exception;
            }

            // Returns the full response; the plain Get wrapper above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about cloud native storage resource checks for the given Supervisor and the filters specified in the request. Filters will be combined with logical AND operator.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams">Filter specifications.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetAsync (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams, cancellationToken).ConfigureAwait(false);
            // Only the Info model is passed on; status code and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about cloud native storage resource checks for the given Supervisor and the filters specified in the request. Filters will be combined with logical AND operator.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams">Filter specifications.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo>> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetWithHttpInfoAsync (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi->VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams' is set
            if (vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams' when calling VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi->VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet");

            // A null argument here ends up in the returned task, since the method is async and the
            // checks run inside it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Mirrors the sync Get request building; both methods must change together.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the helper returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {supervisor} placeholder in the route passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // body params
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // No header is added when the configured session key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo  >("/vcenter/namespace-management/supervisors/{supervisor}/storage/cloud-native/resource-checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only GetAsync; mapping the response to an exception
            // cannot be cancelled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet", localVarResponse);
                // Thrown from inside the async method, so it surfaces when the returned task is
                // awaited.
                if (exception != null) throw exception;
            }

            // The full response is returned to the plain GetAsync wrapper or to direct callers.
            return localVarResponse;
        
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string; the resulting string stays in
        /// managed memory like any other string and cannot be wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates an unmanaged copy of the secret, which must be released
            // by the matching free call below.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try block guarantees the unmanaged copy is freed even if reading it into a
            // managed string throws.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer with zeros before freeing it, so
                // the plain-text copy does not linger in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
