using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsNetworksEdgesApi : IVcenterNamespaceManagementSupervisorsNetworksEdgesApiSync, IVcenterNamespaceManagementSupervisorsNetworksEdgesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesApi : IDisposable, IVcenterNamespaceManagementSupervisorsNetworksEdgesApi, IVcenterNamespaceManagementSupervisorsNetworksEdgesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsNetworksEdgesApiAsync
    {
        /// <summary>
        /// This default factory returns null for every response, so nothing would be thrown. Every
        /// constructor replaces it, with the default factory from Configuration if none is
        /// supplied.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsNetworksEdgesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsNetworksEdgesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the given base path.
            // When basePath is null, the value from GlobalConfiguration.Instance is used.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged base path, not the raw argument, so it sees the
            // same value as GetBasePath.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the sync and async client, so both paths share the same
            // invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsNetworksEdgesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesApi"/> class
        /// using Configuration object
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions are the accessor's property names, so the
            // message shows which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">An optional exception factory.</param>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller supplies the clients, so ApiClient is not set and stays null.
            // Dispose then has nothing to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for exceptionFactory selects the default factory. To turn exceptions
            // off, ExceptionFactory has to be set to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The constructor that takes ISynchronousClient and
            // IAsynchronousClient leaves ApiClient null, so clients handed in there stay owned by
            // the caller and are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient.</value>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the SynchronousClient.
        /// </summary>
        /// <value>An instance of the SynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged configuration's base path. For the injected-client
            // constructor, the clients may hold their own base path, and this value can differ
            // from it.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate that combines several factories would return only the last one's
                // result, so the getter throws InvalidOperationException rather than silently
                // dropping the others. The check runs on every read, and every request reads this
                // property, so a multicast value fails at call time, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. A multicast
            // value is only rejected later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a new NetworkEdge for a Supervisor. In NSX-T Data Center environments, edge forwarding nodes developed
        /// for the management and control plane are also known as *Edge transport nodes*. An *Edge cluster* is a
        /// collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between logical and
        /// physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking.
        /// Note: Edge resources themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces,
        /// and Supervisor Objects created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterNamespaceManagementSupervisorsNetworksEdgesCreate(string supervisor, VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec)
        {
            // Data is returned without looking at the status code. A failed call is signalled by
            // the exception factory, or it returns whatever Data the client left in the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterNamespaceManagementSupervisorsNetworksEdgesCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new NetworkEdge for a Supervisor. In NSX-T Data Center environments, edge forwarding nodes developed
        /// for the management and control plane are also known as *Edge transport nodes*. An *Edge cluster* is a
        /// collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between logical and
        /// physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking.
        /// Note: Edge resources themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces,
        /// and Supervisor Objects created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterNamespaceManagementSupervisorsNetworksEdgesCreateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesCreate");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is chosen from the list the operation declares and is added only when
            // the selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The supervisor value fills the {supervisor} placeholder in the path. It is passed as
            // plain text, not JSON or Base64.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                 name: "supervisor", 
                 value: supervisor,
                 false,
                 false));
            // The spec object becomes the request body. It is serialized by the client, not here.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec;

            // The session header is added only when the configured key, with any prefix, is
            // non-empty. Otherwise the request goes out without it, and the server decides how to
            // answer an unauthenticated call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/namespace-management/supervisors/{supervisor}/networks/edges", localVarRequestOptions, this.Configuration);
            // Failure reporting rests entirely on the exception factory: the client call returns a
            // response whatever its status, and this block turns it into an exception. If
            // ExceptionFactory is set to null, failed calls come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can mention it in its message. The
                // same name is used by the sync and async variants so both report alike.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsNetworksEdgesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new NetworkEdge for a Supervisor. In NSX-T Data Center environments, edge forwarding nodes developed
        /// for the management and control plane are also known as *Edge transport nodes*. An *Edge cluster* is a
        /// collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between logical and
        /// physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking.
        /// Note: Edge resources themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces,
        /// and Supervisor Objects created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsNetworksEdgesCreateAsync(string supervisor, VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This prevents deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterNamespaceManagementSupervisorsNetworksEdgesCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new NetworkEdge for a Supervisor. In NSX-T Data Center environments, edge forwarding nodes developed
        /// for the management and control plane are also known as *Edge transport nodes*. An *Edge cluster* is a
        /// collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between logical and
        /// physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking.
        /// Note: Edge resources themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces,
        /// and Supervisor Objects created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterNamespaceManagementSupervisorsNetworksEdgesCreateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesCreate");

            // The async variant builds the request in the same way as the sync one. Only the
            // client call differs and takes the cancellation token.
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


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                 name: "supervisor", 
                 value: supervisor,
                 false,
                 false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/namespace-management/supervisors/{supervisor}/networks/edges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same failure check as in the sync path, so awaiting the task rethrows
            // what the factory produced.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsNetworksEdgesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the NetworkEdge objects for a Supervisor. In NSX-T Data Center environments, edge forwarding
        /// nodes developed for the management and control plane are also known as *Edge transport nodes*.
        /// An *Edge cluster* is a collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between
        /// logical and physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking. Note: Edge resources
        /// themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces, and Supervisor Objects
        /// created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="providers">Provider identifiers.</param>
        /// <param name="edges">Edge identifiers.</param>
        /// <param name="names">Names.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsNetworksEdgesListResult</returns>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesListResult VcenterNamespaceManagementSupervisorsNetworksEdgesList(string supervisor, List<string> providers = default(List<string>), List<string> edges = default(List<string>), List<string> names = default(List<string>))
        {
            // The three filter lists are optional. A null list is left out of the query entirely.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsNetworksEdgesListResult> localVarResponse = VcenterNamespaceManagementSupervisorsNetworksEdgesListWithHttpInfo(supervisor, providers, edges, names);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the NetworkEdge objects for a Supervisor. In NSX-T Data Center environments, edge forwarding
        /// nodes developed for the management and control plane are also known as *Edge transport nodes*.
        /// An *Edge cluster* is a collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between
        /// logical and physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking. Note: Edge resources
        /// themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces, and Supervisor Objects
        /// created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="providers">Provider identifiers.</param>
        /// <param name="edges">Edge identifiers.</param>
        /// <param name="names">Names.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsNetworksEdgesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsNetworksEdgesListResult> VcenterNamespaceManagementSupervisorsNetworksEdgesListWithHttpInfo(string supervisor, List<string> providers = default(List<string>), List<string> edges = default(List<string>), List<string> names = default(List<string>))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This operation sends no body, so no content types are declared and the Content-Type
            // header is normally left out.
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


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                 name: "supervisor", 
                 value: supervisor,
                 false,
                 false));
            // Each filter is sent in exploded form style, one query pair per element. For example,
            // providers ["a","b"] becomes providers=a&providers=b. An empty but non-null list is
            // still passed to the client.
            if (providers != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                name: "providers", 
                value: providers,
                style: "form",
                true ));
            if (edges != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                name: "edges", 
                value: edges,
                style: "form",
                true ));
            if (names != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                name: "names", 
                value: names,
                style: "form",
                true ));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsNetworksEdgesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/networks/edges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsNetworksEdgesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the NetworkEdge objects for a Supervisor. In NSX-T Data Center environments, edge forwarding
        /// nodes developed for the management and control plane are also known as *Edge transport nodes*.
        /// An *Edge cluster* is a collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between
        /// logical and physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking. Note: Edge resources
        /// themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces, and Supervisor Objects
        /// created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="providers">Provider identifiers.</param>
        /// <param name="edges">Edge identifiers.</param>
        /// <param name="names">Names.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsNetworksEdgesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsNetworksEdgesListResult> VcenterNamespaceManagementSupervisorsNetworksEdgesListAsync(string supervisor, List<string> providers = default(List<string>), List<string> edges = default(List<string>), List<string> names = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsNetworksEdgesListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsNetworksEdgesListWithHttpInfoAsync(supervisor, providers, edges, names, cancellationToken).ConfigureAwait(false);
            // The async list call has the same null-filter and status behaviour as the sync one.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the NetworkEdge objects for a Supervisor. In NSX-T Data Center environments, edge forwarding
        /// nodes developed for the management and control plane are also known as *Edge transport nodes*.
        /// An *Edge cluster* is a collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between
        /// logical and physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking. Note: Edge resources
        /// themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces, and Supervisor Objects
        /// created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="providers">Provider identifiers.</param>
        /// <param name="edges">Edge identifiers.</param>
        /// <param name="names">Names.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsNetworksEdgesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsNetworksEdgesListResult>> VcenterNamespaceManagementSupervisorsNetworksEdgesListWithHttpInfoAsync(string supervisor, List<string> providers = default(List<string>), List<string> edges = default(List<string>), List<string> names = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesList");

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


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                 name: "supervisor", 
                 value: supervisor,
                 false,
                 false));
            if (providers != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                name: "providers", 
                value: providers,
                style: "form",
                true ));
            if (edges != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                name: "edges", 
                value: edges,
                style: "form",
                true ));
            if (names != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                name: "names", 
                value: names,
                style: "form",
                true ));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsNetworksEdgesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/networks/edges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsNetworksEdgesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the DNS server configuration for the NetworkEdge object. In NSX-T Data Center environments, edge forwarding nodes developed
        /// for the management and control plane are also known as *Edge transport nodes*. An *Edge cluster* is a
        /// collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between logical and
        /// physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking.
        /// Note: Edge resources themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces,
        /// and Supervisor Objects created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="edge">Edge identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec"></param>
        public void VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate(string supervisor, string edge, VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec)
        {
             // The response is discarded. A failure shows up only as an exception from the
             // exception factory.
             VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateWithHttpInfo(supervisor, edge, vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec);
        }

        /// <summary>
        /// Updates the DNS server configuration for the NetworkEdge object. In NSX-T Data Center environments, edge forwarding nodes developed
        /// for the management and control plane are also known as *Edge transport nodes*. An *Edge cluster* is a
        /// collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between logical and
        /// physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking.
        /// Note: Edge resources themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces,
        /// and Supervisor Objects created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="edge">Edge identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateWithHttpInfo(string supervisor, string edge, VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate");
            // verify the required parameter 'edge' is set
            if (edge == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edge' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate");

            // Update sends a PATCH with a JSON body to the path of a single edge.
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


            // Both placeholders, {supervisor} and {edge}, must be filled. Either one being null is
            // rejected above with code 400 before any request is made.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                 name: "supervisor", 
                 value: supervisor,
                 false,
                 false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                 name: "edge", 
                 value: edge,
                 false,
                 false));
            // The update spec is sent as the PATCH body. Which of its fields the server applies is
            // decided by the server.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/networks/edges/{edge}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the DNS server configuration for the NetworkEdge object. In NSX-T Data Center environments, edge forwarding nodes developed
        /// for the management and control plane are also known as *Edge transport nodes*. An *Edge cluster* is a
        /// collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between logical and
        /// physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking.
        /// Note: Edge resources themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces,
        /// and Supervisor Objects created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="edge">Edge identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateAsync(string supervisor, string edge, VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Only the completion of the task is awaited. Errors still surface as exceptions from
             // the awaited call.
             await VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateWithHttpInfoAsync(supervisor, edge, vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the DNS server configuration for the NetworkEdge object. In NSX-T Data Center environments, edge forwarding nodes developed
        /// for the management and control plane are also known as *Edge transport nodes*. An *Edge cluster* is a
        /// collection of Edge nodes, which allows creating high availability for Edge services that run North-South traffic (traffic between logical and
        /// physical networks), stateful services such as NAT, load balancing, virtual private network (VPN), and firewall. High availability is implemented
        /// using an active-active model for some services or an active-standby model for others. In NSX Advanced Load Balancer,
        /// edge forwarding is accomplished by `Service Engines` which are managed by an `Avi Controller`. Deployment of a new NetworkEdge allows for the
        /// programmable provisioning of representative network resources for Supervisor namespaces and their workloads. This includes the post-deployment
        /// creation of new subnets (i.e., network segments) configured for load balancing and/or egress policies after ingress virtual services have been
        /// established. See path /vcenter/namespace-management/supervisors/{supervisor}/namespaces/instances/{namespace}/networking.
        /// Note: Edge resources themselves, created and managed by the supervisor, should not be confused with networking Supervisors, Supervisor Namespaces,
        /// and Supervisor Objects created using the Kubernetes APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="edge">Edge identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateWithHttpInfoAsync(string supervisor, string edge, VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate");
            // verify the required parameter 'edge' is set
            if (edge == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edge' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsNetworksEdgesApi->VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate");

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


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                 name: "supervisor", 
                 value: supervisor,
                 false,
                 false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                 name: "edge", 
                 value: edge,
                 false,
                 false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/networks/edges/{edge}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy of the secure string is zeroed and freed in the finally block, so the
        /// unmanaged copy is cleared even when conversion throws. The returned managed string is
        /// not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr stringPointer = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(stringPointer);
            }
        }

    }
}
