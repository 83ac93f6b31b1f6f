using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterConsumptionDomainsZonesClusterAssociationsApi : IVcenterConsumptionDomainsZonesClusterAssociationsApiSync, IVcenterConsumptionDomainsZonesClusterAssociationsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterConsumptionDomainsZonesClusterAssociationsApi : IDisposable, IVcenterConsumptionDomainsZonesClusterAssociationsApi, IVcenterConsumptionDomainsZonesClusterAssociationsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterConsumptionDomainsZonesClusterAssociationsApiAsync
    {
    #pragma warning disable CS0169
        /// <summary>
        /// Constructors overwrite this; until then the default returns null, which the request
        /// methods treat as "no error".
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
    #pragma warning restore CS0169

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesClusterAssociationsApi"/> class
        /// using HttpClient's BaseAddress as the endpoint to the Web API.
        /// </summary>
        /// <remarks>The handler parameter is unused.</remarks>
        /// <param name="client">An HTTP client.</param>
        /// <param name="handler">An HTTP client handler to use with where HttpClient will send requests.</param>
        [Obsolete("Use public VcenterConsumptionDomainsZonesClusterAssociationsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZonesClusterAssociationsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesClusterAssociationsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <remarks>The handler parameter is unused.</remarks>
        /// <param name="client">An HTTP client.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An HTTP client handler to use with where HttpClient will send requests.</param>
        [Obsolete("Use public VcenterConsumptionDomainsZonesClusterAssociationsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZonesClusterAssociationsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure that the passed-in client isn't null
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Global settings are merged with a configuration holding only the given base path, so
            // everything except BasePath comes from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // create the API client
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // assign the client
            Client = ApiClient;
            // Both the blocking and asynchronous paths share one ApiClient, and therefore one HTTP
            // invoker.
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesClusterAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <remarks>The <see cref="HttpClientHandler"/> parameter is unused.</remarks>
        /// <param name="client">An HTTP client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An HTTP client handler to use with where HttpClient will send requests.</param>
        [Obsolete("Use public VcenterConsumptionDomainsZonesClusterAssociationsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZonesClusterAssociationsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The merge layers the caller's configuration over the global instance; the merged
            // result, not the argument, is what later calls read.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesClusterAssociationsApi"/> class
        /// using an Api client instance.
        /// </summary>
        /// <remarks>
        /// The Configuration, HTTP client, and exception factory are the only properties
        /// checked on the provided instance. Other instance properties are ignored.
        /// </remarks>
        /// <param name="accessor">An <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/> API interface.</param>
        /// <exception cref="ArgumentNullException"/>
        public VcenterConsumptionDomainsZonesClusterAssociationsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // These checks report the accessor's property names, not a parameter name, when the
            // accessor is incomplete.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged the same way as in the other constructors, so
            // global settings still apply beneath it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration);

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own factory wins; the default is used only when it has none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Used to create API clients from a common instance with a different base path.
        /// </summary>
        /// <remarks>
        /// <see cref="HttpClient"/> instances are expensive to create and are likely long-lived.
        /// </remarks>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public VcenterConsumptionDomainsZonesClusterAssociationsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            Client = client;

            AsynchronousClient = asyncClient;

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // ApiClient stays null here, so Dispose leaves the supplied clients alone. A null
            // factory falls back to the default.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us otherwise returns.
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by a constructor is disposed. The constructor taking
            // separate sync and async clients never sets ApiClient, so those clients stay with the
            // caller to dispose.
            ApiClient?.Dispose();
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
            // Reads from the merged configuration, so a base path given to the constructor takes
            // precedence over the global one.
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
                // Only one exception can be returned per call, so a factory combined from several
                // delegates is refused rather than letting only its last result count.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// vCenter plugin API. Action to add cluster(s) to consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="requestBody"></param>
        /// <returns>VcenterConsumptionDomainsZonesClusterAssociationsStatus</returns>
        public VcenterConsumptionDomainsZonesClusterAssociationsStatus VcenterConsumptionDomainsZonesClusterAssociationsAdd(string zone, List<string> requestBody)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterConsumptionDomainsZonesClusterAssociationsStatus> localVarResponse = VcenterConsumptionDomainsZonesClusterAssociationsAddWithHttpInfo(zone, requestBody);
            // Only Data is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// vCenter plugin API. Action to add cluster(s) to consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="requestBody"></param>
        /// <returns>ApiResponse of VcenterConsumptionDomainsZonesClusterAssociationsStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterConsumptionDomainsZonesClusterAssociationsStatus> VcenterConsumptionDomainsZonesClusterAssociationsAddWithHttpInfo(string zone, List<string> requestBody)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsAdd");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestBody' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsAdd");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when a type is selected. A null result leaves Content-Type
            // unset.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The zone value fills the {zone} placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            // The cluster list is sent as the request body; an empty list still passes the null
            // check above.
            localVarRequestOptions.Data = requestBody;

            // authentication (SessionHeaderSchemeSetup) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured. Without one
                // the request still goes out, with no session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<VcenterConsumptionDomainsZonesClusterAssociationsStatus>("/vcenter/consumption-domains/zones/cluster/{zone}/associations?action=add", localVarRequestOptions, this.Configuration);
            // The factory sees every response. A null result means success, so the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call inside the factory and the
                // exception it builds.
                Exception exception__1 = ExceptionFactory("VcenterConsumptionDomainsZonesClusterAssociationsAdd", localVarResponse);
                if (exception__1 != null) throw exception__1;
            }

            return localVarResponse;
        }

        /// <summary>
        /// vCenter plugin API. Action to add cluster(s) to consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="requestBody"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterConsumptionDomainsZonesClusterAssociationsStatus</returns>
        public async System.Threading.Tasks.Task<VcenterConsumptionDomainsZonesClusterAssociationsStatus> VcenterConsumptionDomainsZonesClusterAssociationsAddAsync(string zone, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterConsumptionDomainsZonesClusterAssociationsStatus> localVarResponse = await VcenterConsumptionDomainsZonesClusterAssociationsAddWithHttpInfoAsync(zone, requestBody, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// vCenter plugin API. Action to add cluster(s) to consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="requestBody"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterConsumptionDomainsZonesClusterAssociationsStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterConsumptionDomainsZonesClusterAssociationsStatus>> VcenterConsumptionDomainsZonesClusterAssociationsAddWithHttpInfoAsync(string zone, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsAdd");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestBody' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsAdd");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            localVarRequestOptions.Data = requestBody;

            // authentication (SessionHeaderSchemeSetup) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterConsumptionDomainsZonesClusterAssociationsStatus>("/vcenter/consumption-domains/zones/cluster/{zone}/associations?action=add", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            if (ExceptionFactory != null)
            {
                Exception exception__1 = ExceptionFactory("VcenterConsumptionDomainsZonesClusterAssociationsAdd", localVarResponse);
                if (exception__1 != null) throw exception__1;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A task representing an operation to add and remove nodes from the Consumption Domain Zone cluster.  -&gt; A cluster operation needs to be done in three steps - * Step1: add nodes   - Uses \&quot;action&#x3D;add\&quot; to add nodes which are not in the cluster. * Step2: wait for DRS rebalance   - Rebalance time is proportional to workload and cluster size. * Step3: remove nodes.  -&gt; Cluster operations in one call are not supported, in order to give freedom of   scheduling rebalance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="body"></param>
        /// <returns>string</returns>
        public string VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask(string zone, string body)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTaskWithHttpInfo(zone, body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A task representing an operation to add and remove nodes from the Consumption Domain Zone cluster.  -&gt; A cluster operation needs to be done in three steps - * Step1: add nodes   - Uses \&quot;action&#x3D;add\&quot; to add nodes which are not in the cluster. * Step2: wait for DRS rebalance   - Rebalance time is proportional to workload and cluster size. * Step3: remove nodes.  -&gt; Cluster operations in one call are not supported, in order to give freedom of   scheduling rebalance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTaskWithHttpInfo(string zone, string body)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            // The raw string is handed over as the request body.
            localVarRequestOptions.Data = body;

            // authentication (SessionHeaderSchemeSetup) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/consumption-domains/zones/cluster/{zone}/associations?action=evacuate-and-remove&vmw-task=true", localVarRequestOptions, this.Configuration);
            // This call adds vmw-task=true, and its response is read as a plain string, unlike the
            // Status object returned by add and remove.
            if (ExceptionFactory != null)
            {
                Exception exception__1 = ExceptionFactory("VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask", localVarResponse);
                if (exception__1 != null) throw exception__1;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A task representing an operation to add and remove nodes from the Consumption Domain Zone cluster.  -&gt; A cluster operation needs to be done in three steps - * Step1: add nodes   - Uses \&quot;action&#x3D;add\&quot; to add nodes which are not in the cluster. * Step2: wait for DRS rebalance   - Rebalance time is proportional to workload and cluster size. * Step3: remove nodes.  -&gt; Cluster operations in one call are not supported, in order to give freedom of   scheduling rebalance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTaskAsync(string zone, string body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same as the other wrappers: only the body is returned, and the cancellation token is
            // passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTaskWithHttpInfoAsync(zone, body, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A task representing an operation to add and remove nodes from the Consumption Domain Zone cluster.  -&gt; A cluster operation needs to be done in three steps - * Step1: add nodes   - Uses \&quot;action&#x3D;add\&quot; to add nodes which are not in the cluster. * Step2: wait for DRS rebalance   - Rebalance time is proportional to workload and cluster size. * Step3: remove nodes.  -&gt; Cluster operations in one call are not supported, in order to give freedom of   scheduling rebalance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTaskWithHttpInfoAsync(string zone, string body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            localVarRequestOptions.Data = body;

            // authentication (SessionHeaderSchemeSetup) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/consumption-domains/zones/cluster/{zone}/associations?action=evacuate-and-remove&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            if (ExceptionFactory != null)
            {
                Exception exception__1 = ExceptionFactory("VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask", localVarResponse);
                if (exception__1 != null) throw exception__1;
            }

            return localVarResponse;
        }

        /// <summary>
        /// vCenter plugin API. Action to get cluster(s) in consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> VcenterConsumptionDomainsZonesClusterAssociationsGet(string zone)
        {
            // The cluster list is the deserialized body; what an empty zone yields depends on the
            // server's reply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = VcenterConsumptionDomainsZonesClusterAssociationsGetWithHttpInfo(zone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// vCenter plugin API. Action to get cluster(s) in consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VcenterConsumptionDomainsZonesClusterAssociationsGetWithHttpInfo(string zone)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body, so no Content-Type is expected to be
            // chosen.
            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            // authentication (SessionHeaderSchemeSetup) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<List<string>>("/vcenter/consumption-domains/zones/cluster/{zone}/associations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception__1 = ExceptionFactory("VcenterConsumptionDomainsZonesClusterAssociationsGet", localVarResponse);
                if (exception__1 != null) throw exception__1;
            }

            return localVarResponse;
        }

        /// <summary>
        /// vCenter plugin API. Action to get cluster(s) in consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> VcenterConsumptionDomainsZonesClusterAssociationsGetAsync(string zone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the list; use the WithHttpInfo variant for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await VcenterConsumptionDomainsZonesClusterAssociationsGetWithHttpInfoAsync(zone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// vCenter plugin API. Action to get cluster(s) in consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VcenterConsumptionDomainsZonesClusterAssociationsGetWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            // authentication (SessionHeaderSchemeSetup) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/vcenter/consumption-domains/zones/cluster/{zone}/associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            if (ExceptionFactory != null)
            {
                Exception exception__1 = ExceptionFactory("VcenterConsumptionDomainsZonesClusterAssociationsGet", localVarResponse);
                if (exception__1 != null) throw exception__1;
            }

            return localVarResponse;
        }

        /// <summary>
        /// vCenter plugin API. Action to remove cluster(s) from consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="requestBody"></param>
        /// <returns>VcenterConsumptionDomainsZonesClusterAssociationsStatus</returns>
        public VcenterConsumptionDomainsZonesClusterAssociationsStatus VcenterConsumptionDomainsZonesClusterAssociationsRemove(string zone, List<string> requestBody)
        {
            // Same shape as add, but targets action=remove.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterConsumptionDomainsZonesClusterAssociationsStatus> localVarResponse = VcenterConsumptionDomainsZonesClusterAssociationsRemoveWithHttpInfo(zone, requestBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// vCenter plugin API. Action to remove cluster(s) from consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="requestBody"></param>
        /// <returns>ApiResponse of VcenterConsumptionDomainsZonesClusterAssociationsStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterConsumptionDomainsZonesClusterAssociationsStatus> VcenterConsumptionDomainsZonesClusterAssociationsRemoveWithHttpInfo(string zone, List<string> requestBody)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsRemove");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestBody' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsRemove");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            localVarRequestOptions.Data = requestBody;

            // authentication (SessionHeaderSchemeSetup) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<VcenterConsumptionDomainsZonesClusterAssociationsStatus>("/vcenter/consumption-domains/zones/cluster/{zone}/associations?action=remove", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception__1 = ExceptionFactory("VcenterConsumptionDomainsZonesClusterAssociationsRemove", localVarResponse);
                if (exception__1 != null) throw exception__1;
            }

            return localVarResponse;
        }

        /// <summary>
        /// vCenter plugin API. Action to remove cluster(s) from consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="requestBody"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterConsumptionDomainsZonesClusterAssociationsStatus</returns>
        public async System.Threading.Tasks.Task<VcenterConsumptionDomainsZonesClusterAssociationsStatus> VcenterConsumptionDomainsZonesClusterAssociationsRemoveAsync(string zone, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the body is returned; the token is passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterConsumptionDomainsZonesClusterAssociationsStatus> localVarResponse = await VcenterConsumptionDomainsZonesClusterAssociationsRemoveWithHttpInfoAsync(zone, requestBody, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// vCenter plugin API. Action to remove cluster(s) from consumption-domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone"></param>
        /// <param name="requestBody"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterConsumptionDomainsZonesClusterAssociationsStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterConsumptionDomainsZonesClusterAssociationsStatus>> VcenterConsumptionDomainsZonesClusterAssociationsRemoveWithHttpInfoAsync(string zone, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsRemove");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestBody' when calling VcenterConsumptionDomainsZonesClusterAssociationsApi->VcenterConsumptionDomainsZonesClusterAssociationsRemove");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));
            localVarRequestOptions.Data = requestBody;

            // authentication (SessionHeaderSchemeSetup) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterConsumptionDomainsZonesClusterAssociationsStatus>("/vcenter/consumption-domains/zones/cluster/{zone}/associations?action=remove", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            if (ExceptionFactory != null)
            {
                Exception exception__1 = ExceptionFactory("VcenterConsumptionDomainsZonesClusterAssociationsRemove", localVarResponse);
                if (exception__1 != null) throw exception__1;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged BSTR copy is zeroed and freed in finally, even if the conversion throws.
        /// The returned managed string is an ordinary string and is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
