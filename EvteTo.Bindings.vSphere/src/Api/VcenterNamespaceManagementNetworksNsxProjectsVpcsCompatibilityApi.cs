/*
 * Sends one REST operation, a POST to the check-compatibility action on a project's VPC path, and
 * returns a deserialized compatibility summary. Each of the sync and async interfaces has a
 * data-only method that delegates to a WithHttpInfo variant. That variant validates the three
 * arguments, fills a fresh RequestOptions with headers and path and query parameters, and sends it
 * through Client or AsynchronousClient. It then lets ExceptionFactory turn the response into an
 * exception. Every constructor merges GlobalConfiguration.Instance with the caller's settings and
 * sets Client, AsynchronousClient and ExceptionFactory, which each request later reads.
 */
using System;
using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns only the Data of the response from the WithHttpInfo variant. A null project, vpc
        /// or filter throws ApiException with code 400 before any request is built.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck(string project, string vpc, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec filter);

        /// <summary>
        /// Sends the same request as the data-only method but returns the whole ApiResponse
        /// wrapper, of which the data-only method keeps just Data.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheckWithHttpInfo(string project, string vpc, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec filter);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The cancellationToken is passed unchanged to AsynchronousClient.PostAsync; argument
        /// checks still throw before anything is awaited.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheckAsync(string project, string vpc, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async counterpart of the WithHttpInfo method; it returns the full ApiResponse rather
        /// than only Data.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheckWithHttpInfoAsync(string project, string vpc, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi : IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApiSync, IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Holds the shared state that every request reads: the merged Configuration, the sync and
    /// async clients and the exception factory. Only constructors that create their own ApiClient
    /// give Dispose something to release.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi : IDisposable, IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi, IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApiAsync
    {
        /// <summary>
        /// Chains to the three-argument constructor with a null basePath and a null handler, so the
        /// handler passed here is discarded and the base path comes only from whatever the merge
        /// with the global configuration yields.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Backing store for ExceptionFactory. Every constructor replaces this initial lambda,
        /// which returns null for any response and would therefore never throw.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked. The handler argument is never read.
            if (client is null)
                throw new ArgumentNullException("client");

            // Wraps basePath in a fresh Configuration so that MergeConfigurations can combine it
            // with the global instance. The merged object, not the raw basePath, becomes
            // Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is created here from the merged BasePath, which is why Dispose has
            // something to release for instances built this way.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient object serves as both the sync and the async client.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Ignores the initial field lambda and installs the configuration's default factory,
            // so error responses can raise exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration is null)
                throw new ArgumentNullException("configuration");

            if (client is null)
                throw new ArgumentNullException("client");
            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // used directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a base path set only in the global configuration
            // can still reach the client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes everything it needs from one accessor: configuration, HTTP invoker and an optional
        /// exception factory.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor is null)
                throw new ArgumentNullException(nameof(accessor));

            // nameof of a member access yields only the last identifier, so the reported parameter
            // name is "Configuration", not "accessor.Configuration".
            if (accessor.Configuration is null)
                throw new ArgumentNullException(nameof(accessor.Configuration));

            if (accessor.HttpMessageInvoker is null)
                throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            // Merges the global instance with the accessor's configuration, in the same order as
            // the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's factory is used when present. A null falls back to the default, so
            // ExceptionFactory is never left null by this constructor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes prebuilt clients instead of an HTTP invoker. ApiClient is never assigned here, so
        /// Dispose does nothing and the caller keeps responsibility for disposing the injected
        /// clients.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            // All three checks run before any field is set, so a failed check leaves no half-built
            // instance behind.
            if (client is null)
                throw new ArgumentNullException("client");

            if (asyncClient is null)
                throw new ArgumentNullException("asyncClient");

            if (configuration is null)
                throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the sync and async clients may be two different
            // objects here.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory rather than disabling
            // error handling.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Releases only ApiClient. Clients injected through the four-argument constructor are not
        /// touched.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when no ApiClient was created. It
            // has no guard against being called twice.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Public setters on ApiClient, AsynchronousClient and Client let callers swap clients
        /// after construction. Requests use Client and AsynchronousClient, while Dispose uses
        /// ApiClient.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads the current Configuration. If Configuration is replaced later, this value changes,
        /// but the base path given to ApiClient at construction does not.
        /// </summary>
        public String GetBasePath()
        {
            return Configuration.BasePath;
        }

        /// <summary>
        /// Read by every request for the session key and passed to the client's Post or PostAsync
        /// call.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read, including the two reads in each request. A factory
                // built by combining two delegates, such as a + b, has an invocation list of
                // length 2, so the next request throws InvalidOperationException after the HTTP
                // call has returned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast or null one. Problems only
            // surface when the getter is read.
            set { _exceptionFactory = value; }
        }

        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck(string project, string vpc, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec filter)
        {
            // Any exception from argument checks, transport or ExceptionFactory propagates from
            // here unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary> localVarResponse = VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheckWithHttpInfo(project, vpc, filter);
            return localVarResponse.Data;
        }

        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheckWithHttpInfo(string project, string vpc, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec filter)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck");
            // verify the required parameter 'vpc' is set
            if (vpc == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpc' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck");
            // verify the required parameter 'filter' is set
            if (filter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filter' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck");

            // A new RequestOptions is built on every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request content types are listed. A Content-Type header is added only when the
            // selection returns non-null.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The Accept header is added only when the selection returns non-null.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These values fill the {project} and {vpc} placeholders in the path template passed
            // to Post.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc", vpc));
            // Filter travels as a query parameter alongside the action query already in the path.
            // This method sets no request body.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            // The session header is sent only when the configured key, with any prefix, is
            // non-empty. Otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpcs/{vpc}?action=check-compatibility", localVarRequestOptions, this.Configuration);
            // The factory sees every response and decides alone whether it becomes an exception. A
            // null return means the response is handed back as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced, so the caller gets the response exactly
            // as the client returned it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns only Data from the async WithHttpInfo variant. ConfigureAwait(false) lets the
        /// continuation run without the captured synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheckAsync(string project, string vpc, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Argument-check exceptions surface when this task is awaited, because the
            // WithHttpInfo method is async.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary> localVarResponse = await VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheckWithHttpInfoAsync(project, vpc, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheckWithHttpInfoAsync(string project, string vpc, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck");
            // verify the required parameter 'vpc' is set
            if (vpc == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpc' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck");
            // verify the required parameter 'filter' is set
            if (filter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filter' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck");

            // From here on the steps mirror the synchronous method, so any change to headers,
            // parameters or the path must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same empty content-type list as the sync path. The header is added only on a
            // non-null selection.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path placeholders as the sync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc", vpc));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            // Reads the session key again on every call, so a key changed in Configuration between
            // requests takes effect on the next one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpcs/{vpc}?action=check-compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory handling matches the sync path. A multicast factory throws here after the
            // awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string through an unmanaged BSTR. A null
        /// secureString makes SecureStringToBSTR throw ArgumentNullException.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the plain characters in unmanaged memory until the finally block
            // runs.
            nint unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR makes a managed copy of the characters. That copy is what is
                // returned and is not zeroed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs even if the copy throws, so the unmanaged buffer is always overwritten with
                // zeros and freed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
