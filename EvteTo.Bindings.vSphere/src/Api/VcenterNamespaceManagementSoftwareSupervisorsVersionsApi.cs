namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsVersionsApi : IVcenterNamespaceManagementSoftwareSupervisorsVersionsApiSync, IVcenterNamespaceManagementSoftwareSupervisorsVersionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsApi : IDisposable, IVcenterNamespaceManagementSoftwareSupervisorsVersionsApi, IVcenterNamespaceManagementSoftwareSupervisorsVersionsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSoftwareSupervisorsVersionsApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no response is turned into an
        /// exception until a constructor replaces it. Every constructor shown assigns
        /// ExceptionFactory, falling back to the default factory when none is supplied.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsApi"/> class
        /// using the HttpMessageInvoker. handler parameter is ignored.
        /// </summary>
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="handler">HttpClientHandler</param>
        [System.Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsApi"/> class
        /// using the HttpMessageInvoker and base path. handler parameter is ignored.
        /// </summary>
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="handler">HttpClientHandler</param>
        /// <param name="basePath">The base path to VMODL API Service</param>
        [System.Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            // Settings passed in are layered over GlobalConfiguration.Instance, so anything left
            // unset, including the session key, comes from the global instance. Later changes to
            // the global instance do not reach this object unless the merge keeps references; the
            // shown code cannot tell which.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient takes the base path from the merged configuration rather than from the
            // basePath argument. When basePath is null, the global configuration's base path
            // therefore applies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves both synchronous and asynchronous calls, so both
            // kinds of call share one HttpMessageInvoker and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsApi"/> class
        /// using the HttpMessageInvoker and configuration. handler parameter is ignored.
        /// </summary>
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler</param>
        [System.Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // The supplied configuration is merged over the global one rather than used as is.
            // Values the caller did not set are therefore filled in from
            // GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsApi"/> class
        /// using HttpApiAccessor.
        /// </summary>
        /// <param name="accessor">HttpApiAccessor.</param>
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            // The checks cover the accessor's Configuration and HttpMessageInvoker before any
            // merge, so a partly filled accessor fails here with an ArgumentNullException rather
            // than later inside the ApiClient. The parameter names passed are the property names,
            // not "accessor".
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory, so error
            // responses still raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsApi"/> class
        /// using ISynchronousClient, IAsynchronousClient and IReadableConfiguration.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">ExceptionFactory.</param>
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            // The supplied clients are used as is and no ApiClient is created here. Dispose
            // therefore does nothing for instances built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for exceptionFactory does not turn error handling off; the default
            // factory takes its place.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed, and only the constructors that build it from an
            // HttpMessageInvoker or an accessor set it. When the instance was built from
            // caller-supplied synchronous and asynchronous clients, ApiClient stays null and those
            // clients are left for the caller to dispose. Disposing ApiClient may also affect the
            // HttpMessageInvoker it was built around, so that invoker should not be used elsewhere
            // afterwards.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // The base path comes from the merged configuration, so it reflects any global default
            // rather than only the value given to a constructor.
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
            get
            {
                // The getter refuses a multicast delegate because each call site invokes the
                // factory once and throws only the single returned exception; with several
                // handlers chained, only the last handler's result would come back and the others'
                // exceptions would be silently dropped. The check runs on every read, so a
                // combined delegate assigned through the setter fails on the next API call rather
                // than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Checks whether the Supervisor is compatible with the specified version of the Supervisor Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version string.</param>
        /// <param name="spec">A specification that can be used to fetch the Cluster compatibility for Supervisor upgrade. (optional)</param>
        /// <param name="zones">Sets the list of vSphere availability zone ids that are taken into account to evaluate the cluster compatibility. This overwrites any<see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityStateActiveSpec.ZoneIds"/> used in <paramref name="spec"/>. If this parameter is not specified, then the server will fill in all known vSphere availability zones. This query parameter is only allowed when zone support has been enabled for<see cref="VcenterNamespaceManagementCluster"/>. If zones have not been enabled then this query parameter has to be empty. This parameter is only available in vSphere 8.0.1 or later. (optional)</param>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility(string version, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec? spec = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec?), List<string> zones = default(List<string>))
        {
            // This returns only the deserialised body. Status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo variant.
            return VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityWithHttpInfo(version, spec, zones).Data;
        }

        /// <summary>
        /// Check Supervisor compatibility with the Supervisor Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version string.</param>
        /// <param name="spec">A specification that can be used to fetch the Cluster compatibility for Supervisor upgrade. (optional)</param>
        /// <param name="zones">Sets the list of vSphere availability zone ids that are taken into account to evaluate the cluster compatibility. This overwrites any<see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityStateActiveSpec.ZoneIds"/> used in <paramref name="spec"/>. If this parameter is not specified, then the server will fill in all known vSphere availability zones. This query parameter is only allowed when zone support has been enabled for<see cref="VcenterNamespaceManagementCluster"/>. If zones have not been enabled then this query parameter has to be empty. This parameter is only available in vSphere 8.0.1 or later. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo> VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityWithHttpInfo(string version, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec? spec = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec?), List<string> zones = default(List<string>))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterNamespaceManagementSoftwareSupervisorsVersionsApi->VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of request content types is empty because these calls send no body;
            // everything travels in the path, query string and headers.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response format, which the typed deserialisation of the
            // response relies on.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types to choose from, the selected value may be null, in which case
            // no Content-Type header is sent.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected, so an empty accept list
            // would send no Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The version goes into the {version} placeholder of the path with reserved characters
            // not allowed, so a version containing characters such as "/" or "?" is escaped
            // instead of changing the route. An empty version passes the null check and produces
            // an empty path segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, /*explode*/false, /*allowReserved*/false));

            if (spec != null)
            {
                // The spec object is sent as exploded form-style query parameters, one pair per
                // property, alongside the action=check-compatibility already in the path template.
                // It is left out entirely when null, which lets the server use its defaults.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", /*explode*/true));
            }

            if (zones != null)
            {
                // The zones list is exploded, so each zone id becomes its own zones pair; for
                // example ["a", "b"] sends zones=a&zones=b. A null list sends nothing, while an
                // empty list is still added and how it serialises depends on the query parameter
                // code.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", /*explode*/true));
            }

            // The session header is added only when the prefixed key is non-empty, so calls made
            // without a session go out with no header at all rather than with an empty one. The
            // key is read twice, so a configuration that changes between the two reads could send
            // a different value than the one checked.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header name matches the key name used to look up the value in the
                // configuration.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo>("/vcenter/namespace-management/software/supervisors/versions/{version}?action=check-compatibility", requestOptions, this.Configuration);
            // The factory decides whether a response counts as a failure. The HTTP call itself
            // returns normally for error status codes, so without this check a failed call would
            // return a response whose Data is unset.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in any exception message the
                // factory builds. It matches the name of the method without the WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility", response);
                // A null result means the response is accepted and is returned unchanged to the
                // caller.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Check Supervisor compatibility with the Supervisor Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version string.</param>
        /// <param name="spec">A specification that can be used to fetch the Cluster compatibility for Supervisor upgrade. (optional)</param>
        /// <param name="zones">Sets the list of vSphere availability zone ids that are taken into account to evaluate the cluster compatibility. This overwrites any<see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityStateActiveSpec.ZoneIds"/> used in <paramref name="spec"/>. If this parameter is not specified, then the server will fill in all known vSphere availability zones. This query parameter is only allowed when zone support has been enabled for<see cref="VcenterNamespaceManagementCluster"/>. If zones have not been enabled then this query parameter has to be empty. This parameter is only available in vSphere 8.0.1 or later. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo> VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityAsync(string version, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec? spec = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec?), List<string> zones = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so callers that block on this task from a UI or single-threaded context do
            // not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo> response = await VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityWithHttpInfoAsync(version, spec, zones, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Check Supervisor compatibility with the Supervisor Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version string.</param>
        /// <param name="spec">A specification that can be used to fetch the Cluster compatibility for Supervisor upgrade. (optional)</param>
        /// <param name="zones">Sets the list of vSphere availability zone ids that are taken into account to evaluate the cluster compatibility. This overwrites any<see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityStateActiveSpec.ZoneIds"/> used in <paramref name="spec"/>. If this parameter is not specified, then the server will fill in all known vSphere availability zones. This query parameter is only allowed when zone support has been enabled for<see cref="VcenterNamespaceManagementCluster"/>. If zones have not been enabled then this query parameter has to be empty. This parameter is only available in vSphere 8.0.1 or later. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo>> VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityWithHttpInfoAsync(string version, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec? spec = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec?), List<string> zones = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterNamespaceManagementSoftwareSupervisorsVersionsApi->VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, /*explode*/false, /*allowReserved*/false));

            if (spec != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", /*explode*/true));
            }

            if (zones != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", /*explode*/true));
            }

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo>("/vcenter/namespace-management/software/supervisors/versions/{version}?action=check-compatibility", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns information about version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version string.</param>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo VcenterNamespaceManagementSoftwareSupervisorsVersionsGet(string version)
        {
            // The wrapper throws the same exceptions as the WithHttpInfo call because it only
            // reads Data from its result.
            return VcenterNamespaceManagementSoftwareSupervisorsVersionsGetWithHttpInfo(version).Data;
        }

        /// <summary>
        /// Returns information about version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version string.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo> VcenterNamespaceManagementSoftwareSupervisorsVersionsGetWithHttpInfo(string version)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterNamespaceManagementSoftwareSupervisorsVersionsApi->VcenterNamespaceManagementSoftwareSupervisorsVersionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The version is escaped into the path in the same way as for the compatibility check.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, /*explode*/false, /*allowReserved*/false));

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo>("/vcenter/namespace-management/software/supervisors/versions/{version}", requestOptions, this.Configuration);
            // Failure detection relies on the exception factory here as well; no status code check
            // is made in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsVersionsGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns information about version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version string.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo> VcenterNamespaceManagementSoftwareSupervisorsVersionsGetAsync(string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo> response = await VcenterNamespaceManagementSoftwareSupervisorsVersionsGetWithHttpInfoAsync(version, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Returns information about version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version string.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo>> VcenterNamespaceManagementSoftwareSupervisorsVersionsGetWithHttpInfoAsync(string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterNamespaceManagementSoftwareSupervisorsVersionsApi->VcenterNamespaceManagementSoftwareSupervisorsVersionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, /*explode*/false, /*allowReserved*/false));

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo>("/vcenter/namespace-management/software/supervisors/versions/{version}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsVersionsGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns summary information about all versions supported by vSphere Namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter that can be used to fetch subset of supported versions. (optional)</param>
        /// <param name="zones">Sets the list of vSphere availability zone ids that are taken into account to evaluate the cluster compatibility. This overwrites any<see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpecCompatibilitySpec.ZoneIds"/> used in <paramref name="filter"/>. If this parameter is not specified, then the server will fill in all known vSphere availability zones. This query parameter is only allowed when zone support has been enabled for<see cref="VcenterNamespaceManagementCluster"/>. If zones have not been enabled then this query parameter has to be empty. This parameter is only available in vSphere 8.0.1 or later. (optional)</param>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult VcenterNamespaceManagementSoftwareSupervisorsVersionsList(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec? filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec?), List<string> zones = default(List<string>))
        {
            // Both arguments are optional, so a call with neither argument lists every version the
            // server offers.
            return VcenterNamespaceManagementSoftwareSupervisorsVersionsListWithHttpInfo(filter, zones).Data;
        }

        /// <summary>
        /// Returns summary information about all versions supported by vSphere Namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter that can be used to fetch subset of supported versions. (optional)</param>
        /// <param name="zones">Sets the list of vSphere availability zone ids that are taken into account to evaluate the cluster compatibility. This overwrites any<see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpecCompatibilitySpec.ZoneIds"/> used in <paramref name="filter"/>. If this parameter is not specified, then the server will fill in all known vSphere availability zones. This query parameter is only allowed when zone support has been enabled for<see cref="VcenterNamespaceManagementCluster"/>. If zones have not been enabled then this query parameter has to be empty. This parameter is only available in vSphere 8.0.1 or later. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult> VcenterNamespaceManagementSoftwareSupervisorsVersionsListWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec? filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec?), List<string> zones = default(List<string>))
        {
            // This operation has no required parameters, so there is no null check before the
            // request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The filter is sent as exploded form query parameters only when present. When both
            // filter and zones are given, zones is sent as its own parameter next to the filter's
            // properties.
            if (filter != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", /*explode*/true));
            }

            // When zones is null the parameter is omitted. An empty list is still added, which
            // keeps it distinct from leaving it out.
            if (zones != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", /*explode*/true));
            }

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult>("/vcenter/namespace-management/software/supervisors/versions", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsVersionsList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns summary information about all versions supported by vSphere Namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter that can be used to fetch subset of supported versions. (optional)</param>
        /// <param name="zones">Sets the list of vSphere availability zone ids that are taken into account to evaluate the cluster compatibility. This overwrites any<see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpecCompatibilitySpec.ZoneIds"/> used in <paramref name="filter"/>. If this parameter is not specified, then the server will fill in all known vSphere availability zones. This query parameter is only allowed when zone support has been enabled for<see cref="VcenterNamespaceManagementCluster"/>. If zones have not been enabled then this query parameter has to be empty. This parameter is only available in vSphere 8.0.1 or later. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult> VcenterNamespaceManagementSoftwareSupervisorsVersionsListAsync(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec? filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec?), List<string> zones = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult> response = await VcenterNamespaceManagementSoftwareSupervisorsVersionsListWithHttpInfoAsync(filter, zones, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Returns summary information about all versions supported by vSphere Namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter that can be used to fetch subset of supported versions. (optional)</param>
        /// <param name="zones">Sets the list of vSphere availability zone ids that are taken into account to evaluate the cluster compatibility. This overwrites any<see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpecCompatibilitySpec.ZoneIds"/> used in <paramref name="filter"/>. If this parameter is not specified, then the server will fill in all known vSphere availability zones. This query parameter is only allowed when zone support has been enabled for<see cref="VcenterNamespaceManagementCluster"/>. If zones have not been enabled then this query parameter has to be empty. This parameter is only available in vSphere 8.0.1 or later. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult>> VcenterNamespaceManagementSoftwareSupervisorsVersionsListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec? filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec?), List<string> zones = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            if (filter != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", /*explode*/true));
            }

            if (zones != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", /*explode*/true));
            }

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult>("/vcenter/namespace-management/software/supervisors/versions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsVersionsList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Converts SecureString to string
        /// </summary>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
