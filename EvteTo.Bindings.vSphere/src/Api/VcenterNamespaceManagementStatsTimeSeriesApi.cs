using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementStatsTimeSeriesApi : IVcenterNamespaceManagementStatsTimeSeriesApiSync, IVcenterNamespaceManagementStatsTimeSeriesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementStatsTimeSeriesApi : IDisposable, IVcenterNamespaceManagementStatsTimeSeriesApi, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementStatsTimeSeriesApiSync, IVcenterNamespaceManagementStatsTimeSeriesApiAsync
    {
        #pragma warning disable CA2000
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStatsTimeSeriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementStatsTimeSeriesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementStatsTimeSeriesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
            // empty;
        }

        /// <summary>
        /// Starts as a single delegate that always returns null, so no exception is raised until a
        /// constructor assigns a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStatsTimeSeriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementStatsTimeSeriesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementStatsTimeSeriesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The handler argument is ignored, so only the invoker is validated.
            if (client == null) throw new ArgumentNullException("client");


            // The global settings are merged first and the per-instance settings second, so a null
            // basePath leaves the global BasePath in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient uses the merged BasePath, not the raw argument.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);


            // One ApiClient serves both paths, and swapping only one of these properties later
            // makes the sync and async calls diverge.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These obsolete constructors always use the default factory. Set the property
            // afterwards to customize it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }
        #pragma warning restore CA2000

        #pragma warning disable CA2000
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStatsTimeSeriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementStatsTimeSeriesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementStatsTimeSeriesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Validate parameters
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is validated first, so when both are null the error names the
            // configuration.
            if (client == null) throw new ArgumentNullException("client");


            // The caller's configuration is merged over the global instance instead of being
            // stored as is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);


            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore CA2000

                /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStatsTimeSeriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance ModuleUtility.</param>
        /// <returns></returns>
        public VcenterNamespaceManagementStatsTimeSeriesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Validate parameters
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names reported here are accessor property names, not constructor arguments.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");


            // Accessor settings go through the same global merge as the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);


            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the default, so mapping stays enabled.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

                    /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStatsTimeSeriesApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementStatsTimeSeriesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Injected clients are stored as given and ApiClient stays null, so Dispose leaves
            // them to the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged configuration is what every request later reads its session key and
            // BasePath from.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This only disposes an ApiClient this instance created or that was assigned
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
            // Returns the merged value, which may come from the global configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Calling a multicast delegate returns only the last handler's result, which would
                // drop exceptions from earlier handlers. More than one handler is therefore
                // rejected when the property is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed here. Call sites then skip exception mapping entirely and return the
            // raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns time-series valued statistics for Kubernetes Pods VMs. Currently supports CPU,
        /// memory, storage and network metrics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">The time frame and stats to append.</param>
        /// <param name="podNamespace">The Kubernetes namespace that the Pods belongs to. If unset only Pods from all the namespaces are returned.. (optional)</param>
        /// <param name="podName">If unset stats for all Pods are returned.. (optional)</param>
        /// <returns>System.Collections.Generic.List&lt;VcenterNamespaceManagementStatsTimeSeriesTimeSeries&gt;</returns>
        public System.Collections.Generic.List<Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries> VcenterNamespaceManagementStatsTimeSeriesGet(Model.VcenterNamespaceManagementStatsTimeSeriesSpec spec, string podNamespace = default(string), string podName = default(string))
        {
            // Only the deserialized list is returned. Use the WithHttpInfo variant to see the
            // status and headers.
            var localVarResponse = VcenterNamespaceManagementStatsTimeSeriesGetWithHttpInfo(spec, podNamespace, podName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns time-series valued statistics for Kubernetes Pods VMs. Currently supports CPU,
        /// memory, storage and network metrics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">The time frame and stats to append.</param>
        /// <param name="podNamespace">The Kubernetes namespace that the Pods belongs to. If unset only Pods from all the namespaces are returned.. (optional)</param>
        /// <param name="podName">If unset stats for all Pods are returned.. (optional)</param>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;VcenterNamespaceManagementStatsTimeSeriesTimeSeries&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries>> VcenterNamespaceManagementStatsTimeSeriesGetWithHttpInfo(Model.VcenterNamespaceManagementStatsTimeSeriesSpec spec, string podNamespace = default(string), string podName = default(string))
        {

            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new ApiException(400, "Missing required parameter 'spec' when calling VcenterNamespaceManagementStatsTimeSeriesApi->VcenterNamespaceManagementStatsTimeSeriesGet");

            // A fresh options object is built for every call, so parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so the list is empty and no Content-Type header is added when the
            // helper returns null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is advertised, and the list result is deserialized from it.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is always sent as a form-style query parameter, with the exploded
            // flag set, so its fields become separate query entries rather than a request body. A
            // GET carries no body here.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));

            // A null namespace omits the parameter entirely, which leaves the scope to the server.
            // An empty string is still sent.
            if (podNamespace != null)
            {
                // The query key is spelled with a hyphen and must match the server's name exactly.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pod-namespace", podNamespace, "form", true));
            }
            // A null name omits the filter. An empty string is still sent as a value.
            if (podName != null)
            {
                // This key uses an underscore, unlike the namespace key, and it must match the
                // server's name exactly.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pod_name", podName, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // An empty or missing key leaves the header off, and the request is still sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries>>("/vcenter/namespace-management/stats/time-series", localVarRequestOptions, this.Configuration);
            // This only inspects responses that came back. A null factory result means the
            // response is accepted as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the public method name, so a shared
                // factory can identify this endpoint.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementStatsTimeSeriesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns time-series valued statistics for Kubernetes Pods VMs. Currently supports CPU,
        /// memory, storage and network metrics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">The time frame and stats to append.</param>
        /// <param name="podNamespace">The Kubernetes namespace that the Pods belongs to. If unset only Pods from all the namespaces are returned.. (optional)</param>
        /// <param name="podName">If unset stats for all Pods are returned.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;VcenterNamespaceManagementStatsTimeSeriesTimeSeries&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries>> VcenterNamespaceManagementStatsTimeSeriesGetAsync(Model.VcenterNamespaceManagementStatsTimeSeriesSpec spec, string podNamespace = default(string), string podName = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on this task from deadlocking on a
            // captured context.
            ApiResponse<System.Collections.Generic.List<Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries>> localVarResponse = await VcenterNamespaceManagementStatsTimeSeriesGetWithHttpInfoAsync(spec, podNamespace, podName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns time-series valued statistics for Kubernetes Pods VMs. Currently supports CPU,
        /// memory, storage and network metrics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">The time frame and stats to append.</param>
        /// <param name="podNamespace">The Kubernetes namespace that the Pods belongs to. If unset only Pods from all the namespaces are returned.. (optional)</param>
        /// <param name="podName">If unset stats for all Pods are returned.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;VcenterNamespaceManagementStatsTimeSeriesTimeSeries&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries>>> VcenterNamespaceManagementStatsTimeSeriesGetWithHttpInfoAsync(Model.VcenterNamespaceManagementStatsTimeSeriesSpec spec, string podNamespace = default(string), string podName = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new ApiException(400, "Missing required parameter 'spec' when calling VcenterNamespaceManagementStatsTimeSeriesApi->VcenterNamespaceManagementStatsTimeSeriesGet");

            // This mirrors the synchronous version. Query keys and their order must stay identical
            // in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is sent the same way as the synchronous call: form style, exploded.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));

            if (podNamespace != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pod-namespace", podNamespace, "form", true));
            }
            if (podName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pod_name", podName, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries>>("/vcenter/namespace-management/stats/time-series", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, responses of any status are returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementStatsTimeSeriesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The secret is copied to an unmanaged BSTR only long enough to build a managed string
        /// from it.
        /// </summary>
        static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block wipes and frees the unmanaged copy even if the conversion
                // throws. The returned managed string is not wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
