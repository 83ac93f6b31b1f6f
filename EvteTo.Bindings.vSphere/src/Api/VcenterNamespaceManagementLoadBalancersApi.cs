using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementLoadBalancersApi : IVcenterNamespaceManagementLoadBalancersApiSync, IVcenterNamespaceManagementLoadBalancersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementLoadBalancersApi : IDisposable, IVcenterNamespaceManagementLoadBalancersApi, IVcenterNamespaceManagementLoadBalancersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementLoadBalancersApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would throw from the factory step. Every constructor shown overwrites it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersApi"/> class
        /// using a HttpMessageInvoker and HttpClientHandler instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"> parameter is ignored (null)</param>
        [Obsolete("Use public VcenterNamespaceManagementLoadBalancersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementLoadBalancersApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersApi"/> class
        /// using a HttpMessageInvoker, base path and HttpClientHandler instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"> parameter is ignored (null)</param>
        [Obsolete("Use public VcenterNamespaceManagementLoadBalancersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementLoadBalancersApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // This combines the process-wide GlobalConfiguration.Instance with a configuration
            // that carries only this base path. Other settings, such as the session key, come from
            // the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient gets the merged base path, not the raw argument. A null basePath is
            // therefore filled from the global configuration, if the merge supplies one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient share this one ApiClient, so disposing it affects both
            // sync and async calls.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersApi"/> class
        /// using a HttpMessageInvoker and HttpClientHandler instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"> parameter is ignored (null)</param>
        [Obsolete("Use public VcenterNamespaceManagementLoadBalancersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementLoadBalancersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // The caller's configuration is merged with the global one rather than used as is.
            // Later changes to the passed object are not seen through Configuration.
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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersApi"/> class
        /// using HttpMessageInvoker, base path, configuration and handler.
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterNamespaceManagementLoadBalancersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance, as in the other
            // constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes precedence. Only a null one falls back to
            // the default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only this constructor leaves ApiClient null, so Dispose releases nothing here. The
        /// caller keeps ownership of both clients passed in.
        /// </summary>
        public VcenterNamespaceManagementLoadBalancersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, so a null argument does
            // not switch off error raising.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that never creates an ApiClient.
            // Otherwise Dispose tears down the client that both Client and AsynchronousClient
            // point to.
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
            // This reads the merged Configuration, not the ApiClient. If Configuration is replaced
            // after construction, the value returned can differ from the base path the ApiClient
            // was built with.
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
                // A delegate combined with += is rejected when it is read, not when it is set. The
                // error therefore appears at the first API call. A multicast invocation would
                // return only the last target's exception, so only a single factory is accepted.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The finally block zeroes the unmanaged BSTR copy before freeing it, so the plaintext
        /// does not stay in native memory. The managed string returned still holds the value.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            IntPtr valuePtr = IntPtr.Zero;
            try {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <returns>VcenterNamespaceManagementLoadBalancersInfo</returns>
        public VcenterNamespaceManagementLoadBalancersInfo VcenterNamespaceManagementLoadBalancersGet(string cluster, string id)
        {
            // Data is returned without a check. If the factory raises nothing on an error
            // response, this can be null.
            return VcenterNamespaceManagementLoadBalancersGetWithHttpInfo(cluster, id).Data;
        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementLoadBalancersInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementLoadBalancersInfo> VcenterNamespaceManagementLoadBalancersGetWithHttpInfo(string cluster, string id)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersGet");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersGet");

            // Options are built fresh for each call, so headers and path values never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The null check then leaves the
            // Content-Type header out.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the {cluster} and {id} placeholders in the path template, or
            // the placeholders stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key with its prefix is
                // configured. Without one the request goes out with no session and the server
                // decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementLoadBalancersInfo> localVarResponse = this.Client.Get<VcenterNamespaceManagementLoadBalancersInfo>("/vcenter/namespace-management/clusters/{cluster}/load-balancers/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not. HTTP failures reach the caller
            // only as the exception it returns. If the factory returns null, the raw response is
            // returned even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLoadBalancersGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementLoadBalancersInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementLoadBalancersInfo> VcenterNamespaceManagementLoadBalancersGetAsync(string cluster, string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the task does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementLoadBalancersInfo> localVarResponse = await VcenterNamespaceManagementLoadBalancersGetWithHttpInfoAsync(cluster, id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementLoadBalancersInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementLoadBalancersInfo>> VcenterNamespaceManagementLoadBalancersGetWithHttpInfoAsync(string cluster, string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersGet");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersGet");
            // The async path repeats the sync request setup step for step. A change to headers,
            // path or authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These must match the {cluster} and {id} placeholders, exactly as in the synchronous
            // form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty session key, the same rule as the
                // synchronous call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementLoadBalancersInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementLoadBalancersInfo>("/vcenter/namespace-management/clusters/{cluster}/load-balancers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees every response, including errors, and only a non-null result is
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLoadBalancersGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about load balancer Virtual IP address allocation ranges and management network IP addresses that are configured on a cluster supporting a Supervisor cluster. This operation can be used to retrieve the configuration and troubleshoot a Supervisor cluster enablement failure. This operation is only allowed for a cluster where the vSphere Namespaces add-on collection is enabled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <returns>VcenterNamespaceManagementLoadBalancersSummaryList</returns>
        public List<VcenterNamespaceManagementLoadBalancersSummary> VcenterNamespaceManagementLoadBalancersList(string cluster)
        {
            // Data is returned as is. It may be null if the factory does not throw on an error
            // response.
            return VcenterNamespaceManagementLoadBalancersListWithHttpInfo(cluster).Data;
        }

        /// <summary>
        /// Returns information about load balancer Virtual IP address allocation ranges and management network IP addresses that are configured on a cluster supporting a Supervisor cluster. This operation can be used to retrieve the configuration and troubleshoot a Supervisor cluster enablement failure. This operation is only allowed for a cluster where the vSphere Namespaces add-on collection is enabled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementLoadBalancersSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementLoadBalancersSummary>> VcenterNamespaceManagementLoadBalancersListWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersList");

            // Only {cluster} is filled here, because the list path has no {id} segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {cluster} placeholder in the list path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementLoadBalancersSummary>> localVarResponse = this.Client.Get<List<VcenterNamespaceManagementLoadBalancersSummary>>("/vcenter/namespace-management/clusters/{cluster}/load-balancers", localVarRequestOptions, this.Configuration);

            // The factory decides whether a failed list call throws, and a null result passes the
            // response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLoadBalancersList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about load balancer Virtual IP address allocation ranges and management network IP addresses that are configured on a cluster supporting a Supervisor cluster. This operation can be used to retrieve the configuration and troubleshoot a Supervisor cluster enablement failure. This operation is only allowed for a cluster where the vSphere Namespaces add-on collection is enabled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementLoadBalancersSummaryList</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementLoadBalancersSummary>> VcenterNamespaceManagementLoadBalancersListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementLoadBalancersSummary>> localVarResponse = await VcenterNamespaceManagementLoadBalancersListWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about load balancer Virtual IP address allocation ranges and management network IP addresses that are configured on a cluster supporting a Supervisor cluster. This operation can be used to retrieve the configuration and troubleshoot a Supervisor cluster enablement failure. This operation is only allowed for a cluster where the vSphere Namespaces add-on collection is enabled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementLoadBalancersSummaryList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementLoadBalancersSummary>>> VcenterNamespaceManagementLoadBalancersListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersList");
            // The async list setup mirrors the sync one and must be kept in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty session key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementLoadBalancersSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementLoadBalancersSummary>>("/vcenter/namespace-management/clusters/{cluster}/load-balancers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error raising depends on the factory, the same as the sync list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLoadBalancersList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="vcenterNamespaceManagementLoadBalancersSetSpec">Specification for the new load balancer contains the properties that the operation will applying to new VIP ranges on the cluster supporting a Supervisor cluster. </param>
        /// <returns></returns>
        public void VcenterNamespaceManagementLoadBalancersSet(string cluster, string id, VcenterNamespaceManagementLoadBalancersSetSpec vcenterNamespaceManagementLoadBalancersSetSpec)
        {
            // The response is discarded. Failures surface only as exceptions from the parameter
            // checks or the factory.
            VcenterNamespaceManagementLoadBalancersSetWithHttpInfo(cluster, id, vcenterNamespaceManagementLoadBalancersSetSpec);
        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="vcenterNamespaceManagementLoadBalancersSetSpec">Specification for the new load balancer contains the properties that the operation will applying to new VIP ranges on the cluster supporting a Supervisor cluster. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementLoadBalancersSetWithHttpInfo(string cluster, string id, VcenterNamespaceManagementLoadBalancersSetSpec vcenterNamespaceManagementLoadBalancersSetSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersSet");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersSet");
            // verify the required parameter 'vcenterNamespaceManagementLoadBalancersSetSpec' is set
            if (vcenterNamespaceManagementLoadBalancersSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementLoadBalancersSetSpec' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Set sends a body, so JSON is offered as the content type.
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // The spec becomes the request body and is sent with PUT, which replaces the whole
            // load balancer setting. Fields left unset are not kept from the old state by this
            // client.
            localVarRequestOptions.Data = vcenterNamespaceManagementLoadBalancersSetSpec;
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty session key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/vcenter/namespace-management/clusters/{cluster}/load-balancers/{id}", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown, otherwise the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLoadBalancersSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="vcenterNamespaceManagementLoadBalancersSetSpec">Specification for the new load balancer contains the properties that the operation will applying to new VIP ranges on the cluster supporting a Supervisor cluster. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementLoadBalancersSetAsync(string cluster, string id, VcenterNamespaceManagementLoadBalancersSetSpec vcenterNamespaceManagementLoadBalancersSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped, so only exceptions report failure.
            await VcenterNamespaceManagementLoadBalancersSetWithHttpInfoAsync(cluster, id, vcenterNamespaceManagementLoadBalancersSetSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="vcenterNamespaceManagementLoadBalancersSetSpec">Specification for the new load balancer contains the properties that the operation will applying to new VIP ranges on the cluster supporting a Supervisor cluster. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementLoadBalancersSetWithHttpInfoAsync(string cluster, string id, VcenterNamespaceManagementLoadBalancersSetSpec vcenterNamespaceManagementLoadBalancersSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersSet");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersSet");
            // verify the required parameter 'vcenterNamespaceManagementLoadBalancersSetSpec' is set
            if (vcenterNamespaceManagementLoadBalancersSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementLoadBalancersSetSpec' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersSet");
            // The async Set setup mirrors the sync one, including the JSON body and the PUT verb.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // This is the same PUT body as the synchronous Set, and it replaces the whole setting.
            localVarRequestOptions.Data = vcenterNamespaceManagementLoadBalancersSetSpec;
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty session key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/namespace-management/clusters/{cluster}/load-balancers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error raising depends on the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLoadBalancersSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="vcenterNamespaceManagementLoadBalancersUpdateSpec">Specification for modifying the properties of an existing load balancer. </param>
        /// <returns></returns>
        public void VcenterNamespaceManagementLoadBalancersUpdate(string cluster, string id, VcenterNamespaceManagementLoadBalancersUpdateSpec vcenterNamespaceManagementLoadBalancersUpdateSpec)
        {
            // The response is discarded, so failures surface only as exceptions.
            VcenterNamespaceManagementLoadBalancersUpdateWithHttpInfo(cluster, id, vcenterNamespaceManagementLoadBalancersUpdateSpec);
        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="vcenterNamespaceManagementLoadBalancersUpdateSpec">Specification for modifying the properties of an existing load balancer. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementLoadBalancersUpdateWithHttpInfo(string cluster, string id, VcenterNamespaceManagementLoadBalancersUpdateSpec vcenterNamespaceManagementLoadBalancersUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersUpdate");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersUpdate");
            // verify the required parameter 'vcenterNamespaceManagementLoadBalancersUpdateSpec' is set
            if (vcenterNamespaceManagementLoadBalancersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementLoadBalancersUpdateSpec' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // The spec is sent with PATCH to the same path as Set. Only the fields it carries are
            // meant to change, unlike the full replacement done by Set.
            localVarRequestOptions.Data = vcenterNamespaceManagementLoadBalancersUpdateSpec;
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty session key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/clusters/{cluster}/load-balancers/{id}", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown, otherwise the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLoadBalancersUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="vcenterNamespaceManagementLoadBalancersUpdateSpec">Specification for modifying the properties of an existing load balancer. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementLoadBalancersUpdateAsync(string cluster, string id, VcenterNamespaceManagementLoadBalancersUpdateSpec vcenterNamespaceManagementLoadBalancersUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped, so only exceptions report failure.
            await VcenterNamespaceManagementLoadBalancersUpdateWithHttpInfoAsync(cluster, id, vcenterNamespaceManagementLoadBalancersUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The Load Balancer configuration object contains the properties for a NSX ALB (Avi) or HAProxy load balancer instance. The &lt;span class&#x3D;\&quot;term\&quot;&gt;NSX ALB&lt;/span&gt; load balancer is the default type.
        ///  The &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere Namespaces&lt;/span&gt; add-on can configure and manage the virtual IP pool ranges and management network on both the service and management clusters. In its supervisor, the vSphere Namespaces add-on collection instantiates an AKO (Avi Kubernetes Operator) pod to handle the network configurations configured on the NSX ALB. The vSphere Namespaces add-on also instantiates an AKO operator for each service cluster. The AKO operators can be scaled to more than one instance. Additionally, they can also be configured for high availability.
        ///  The add-on programs NSX ALB to create load balancer (service engine) VMs on demand when users provide IP pool ranges while deploying a Supervisor cluster. The service engine VMs are provisioned on the management cluster and provide the load balancing required for the management cluster. The add-on then instantiates a service engine dedicated to the service cluster on its supervisor; the service engine serves multiple service clusters by default. The dedicated service engine size is \&quot;small\&quot; by default.
        ///  The Virtual IP (VIP) assigned to the Kubernetes API server for the load balancer virtual server is fetched from the Floating IP Pool provided in the Supervisor cluster specification. The VIP for individual applications in service clusters is assigned on demand from the Ingress Pool. The management network configurations on the management cluster and the service clusters are the same and are configured through a management workflow in the form of CIDR and gateway. The management network (CIDR) IP address pool size determines the number of service engines that can be instantiated on the management cluster.
        ///  For the HAProxy load balancer, you must provision a third party edge appliance and configure the IP section of the provider configuration appropriately. In addition, you must configure the VIP and Management Network.
        ///  You can configure only one Load Balancer during enablement. If you enable the vSphere Namespaces add-on collection on multiple clusters in a vCenter, all the AKO operators on the supervisors connect to the same Load Balancer instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster supporting a Supervisor cluster. (required)</param>
        /// <param name="id">Identifier of a load balancer. (required)</param>
        /// <param name="vcenterNamespaceManagementLoadBalancersUpdateSpec">Specification for modifying the properties of an existing load balancer. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementLoadBalancersUpdateWithHttpInfoAsync(string cluster, string id, VcenterNamespaceManagementLoadBalancersUpdateSpec vcenterNamespaceManagementLoadBalancersUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersUpdate");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersUpdate");
            // verify the required parameter 'vcenterNamespaceManagementLoadBalancersUpdateSpec' is set
            if (vcenterNamespaceManagementLoadBalancersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementLoadBalancersUpdateSpec' when calling VcenterNamespaceManagementLoadBalancersApi->VcenterNamespaceManagementLoadBalancersUpdate");
            // The async Update setup mirrors the sync one and uses PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // The spec is sent as the PATCH body, the same as in the synchronous Update.
            localVarRequestOptions.Data = vcenterNamespaceManagementLoadBalancersUpdateSpec;
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty session key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/clusters/{cluster}/load-balancers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error raising depends on the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementLoadBalancersUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
