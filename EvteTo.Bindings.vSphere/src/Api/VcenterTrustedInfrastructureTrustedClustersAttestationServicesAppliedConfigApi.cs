using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using RequestOptions = EvteTo.Binding.OpenApi.Client.RequestOptions;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi : IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApiSync, IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi : IDisposable, IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi, IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApiAsync
    {
        /// <summary>
        /// The <see cref="ApiClient"/> the operations are performed on
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The <see cref="IAsynchronousClient"/> the operations are performed on.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The <see cref="ISynchronousClient"/> the operations are performed on.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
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
                // Only one exception can be returned per response, so a delegate with several
                // targets is refused rather than picking one result arbitrarily.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            set { this._exceptionFactory = value; }
        }
        /// <summary>
        /// The field default returns null for every response, which means "raise nothing". Every
        /// constructor replaces it, so this default only applies if the field is read before a
        /// constructor assigns it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi"/> class
        /// using the given client.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The given base path is combined with the global configuration. Anything built from
            // Configuration afterwards, including ApiClient below, must read the merged result
            // rather than the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The same ApiClient backs both the synchronous and asynchronous paths. Because this
            // instance creates it, Dispose releases it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is combined with the global one. The base path passed to
            // ApiClient on the next line is read from the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value if the
            // conversion throws before a BSTR is allocated.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                var value = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
                return value;
            }
            finally
            {
                // The unmanaged BSTR holds the plain text, so it is overwritten with zeros before
                // it is freed. Only the returned managed string keeps the value.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With this constructor the caller supplies the clients and ApiClient stays null.
            // Dispose then releases nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so responses are still turned into
            // exceptions unless the caller supplies a factory that returns null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient that this instance created is disposed. Clients handed in through
            // the interface constructor are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi"/> class using the accessor
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The accessor that provides access to the HTTP client, base path, and exception factory.</param>
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both needed below, so a missing one is
            // reported here by name instead of failing later during a request.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null exception factory on the accessor falls back to the default, as in the other
            // constructors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Delete the attestation service configuration applied to the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTask(string cluster)
        {
            return VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTaskWithHttpInfo(cluster).Data;
        }

        /// <summary>
        /// Delete the attestation service configuration applied to the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTask");

            var localVarRequestOptions = new RequestOptions();

            // A DELETE carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // The value fills the {cluster} placeholder in the request path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster));
            // The session header is added only when a non-empty key is configured. Otherwise the
            // request is sent without it and authentication is left to the server.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration);
            // Throwing happens here, after the response arrives. The request has already reached
            // the server, so a thrown exception does not mean the call was never made.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Delete the attestation service configuration applied to the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock.
            var localVarResponse = await this.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete the attestation service configuration applied to the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTask");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Retrieve the attestation service configuration applied by vSphere Trusted Infrastructure to the TPM device of the selected host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="address">Specify the IP address of the host whose TPM device is to be selected. </param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTask(string cluster, VcenterTrustedInfrastructureNetworkAddress address)
        {
            return VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTaskWithHttpInfo(cluster, address).Data;
        }

        /// <summary>
        /// Retrieve the attestation service configuration applied by vSphere Trusted Infrastructure to the TPM device of the selected host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="address">Specify the IP address of the host whose TPM device is to be selected. </param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureNetworkAddress address)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTask");
            // verify the required parameter 'address' is set
            if (address == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'address' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTask");

            var localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster));
            // The address object is serialized into the query string in form style with explode
            // set to true, so each of its fields becomes its own query parameter.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("address", address, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Retrieve the attestation service configuration applied by vSphere Trusted Infrastructure to the TPM device of the selected host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="address">Specify the IP address of the host whose TPM device is to be selected. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTaskAsync(string cluster, VcenterTrustedInfrastructureNetworkAddress address, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await this.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTaskWithHttpInfoAsync(cluster, address, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the attestation service configuration applied by vSphere Trusted Infrastructure to the TPM device of the selected host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="address">Specify the IP address of the host whose TPM device is to be selected. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureNetworkAddress address, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTask");
            // verify the required parameter 'address' is set
            if (address == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'address' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTask");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster));
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("address", address, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Retrieve the **attestation service configuration applied** by vSphere Trusted Infrastructure to the TPM devices of ESXi hosts in a cluster.  The **access address** configuration for the *first host* is set by vSphere Trusted Infrastructure to the value of the *cluster access address* set as *Configured attestation server address*. For subsequent ESXi hosts in the cluster, vSphere Trusted Infrastructure configures the access address to be the next *unicast* address in the configured unicast address range until the unicast address range is exhausted. If the size of the unicast address range is smaller than the number of ESXi hosts, no access address is configured for the remaining hosts.  The **certificate** and **ssid** attributes are vSphere Trusted Infrastructure managed configuration properties. vSphere Trusted Infrastructure retrieves and updates these properties by querying the attestation service server 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec">A specification describing the filter criteria. (optional)</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTask(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec))
        {
            return VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec).Data;
        }

        /// <summary>
        /// Retrieve the **attestation service configuration applied** by vSphere Trusted Infrastructure to the TPM devices of ESXi hosts in a cluster.  The **access address** configuration for the *first host* is set by vSphere Trusted Infrastructure to the value of the *cluster access address* set as *Configured attestation server address*. For subsequent ESXi hosts in the cluster, vSphere Trusted Infrastructure configures the access address to be the next *unicast* address in the configured unicast address range until the unicast address range is exhausted. If the size of the unicast address range is smaller than the number of ESXi hosts, no access address is configured for the remaining hosts.  The **certificate** and **ssid** attributes are vSphere Trusted Infrastructure managed configuration properties. vSphere Trusted Infrastructure retrieves and updates these properties by querying the attestation service server 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec">A specification describing the filter criteria. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTask");

            var localVarRequestOptions = new RequestOptions();

            // A JSON content type is offered because this call posts the filter spec as its body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster));
            // The filter travels in the request body, which is why this read-only query uses POST
            // with action=query instead of GET.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=query&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Retrieve the **attestation service configuration applied** by vSphere Trusted Infrastructure to the TPM devices of ESXi hosts in a cluster.  The **access address** configuration for the *first host* is set by vSphere Trusted Infrastructure to the value of the *cluster access address* set as *Configured attestation server address*. For subsequent ESXi hosts in the cluster, vSphere Trusted Infrastructure configures the access address to be the next *unicast* address in the configured unicast address range until the unicast address range is exhausted. If the size of the unicast address range is smaller than the number of ESXi hosts, no access address is configured for the remaining hosts.  The **certificate** and **ssid** attributes are vSphere Trusted Infrastructure managed configuration properties. vSphere Trusted Infrastructure retrieves and updates these properties by querying the attestation service server 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec">A specification describing the filter criteria. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTaskAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await this.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the **attestation service configuration applied** by vSphere Trusted Infrastructure to the TPM devices of ESXi hosts in a cluster.  The **access address** configuration for the *first host* is set by vSphere Trusted Infrastructure to the value of the *cluster access address* set as *Configured attestation server address*. For subsequent ESXi hosts in the cluster, vSphere Trusted Infrastructure configures the access address to be the next *unicast* address in the configured unicast address range until the unicast address range is exhausted. If the size of the unicast address range is smaller than the number of ESXi hosts, no access address is configured for the remaining hosts.  The **certificate** and **ssid** attributes are vSphere Trusted Infrastructure managed configuration properties. vSphere Trusted Infrastructure retrieves and updates these properties by querying the attestation service server 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec">A specification describing the filter criteria. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTask");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster));
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=query&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Configure the **attestation service configuration applied** by vSphere Trusted Infrastructure to the TPM device of the selected host.  The **access address** configuration for the *first host* is set by vSphere Trusted Infrastructure to the value of the *cluster access address* set as *Configured attestation server address*. For subsequent ESXi hosts in the cluster, vSphere Trusted Infrastructure configures the access address to be the next *unicast* address in the configured unicast address range until the unicast address range is exhausted. If the size of the unicast address range is smaller than the number of ESXi hosts, no access address is configured for the remaining hosts.  The **certificate** and **ssid** attributes are vSphere Trusted Infrastructure managed configuration properties. vSphere Trusted Infrastructure retrieves and updates these properties by querying the attestation service server  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTask(string cluster)
        {
            return VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTaskWithHttpInfo(cluster).Data;
        }

        /// <summary>
        /// Configure the **attestation service configuration applied** by vSphere Trusted Infrastructure to the TPM device of the selected host.  The **access address** configuration for the *first host* is set by vSphere Trusted Infrastructure to the value of the *cluster access address* set as *Configured attestation server address*. For subsequent ESXi hosts in the cluster, vSphere Trusted Infrastructure configures the access address to be the next *unicast* address in the configured unicast address range until the unicast address range is exhausted. If the size of the unicast address range is smaller than the number of ESXi hosts, no access address is configured for the remaining hosts.  The **certificate** and **ssid** attributes are vSphere Trusted Infrastructure managed configuration properties. vSphere Trusted Infrastructure retrieves and updates these properties by querying the attestation service server  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTask");

            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Configure the **attestation service configuration applied** by vSphere Trusted Infrastructure to the TPM device of the selected host.  The **access address** configuration for the *first host* is set by vSphere Trusted Infrastructure to the value of the *cluster access address* set as *Configured attestation server address*. For subsequent ESXi hosts in the cluster, vSphere Trusted Infrastructure configures the access address to be the next *unicast* address in the configured unicast address range until the unicast address range is exhausted. If the size of the unicast address range is smaller than the number of ESXi hosts, no access address is configured for the remaining hosts.  The **certificate** and **ssid** attributes are vSphere Trusted Infrastructure managed configuration properties. vSphere Trusted Infrastructure retrieves and updates these properties by querying the attestation service server  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await this.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configure the **attestation service configuration applied** by vSphere Trusted Infrastructure to the TPM device of the selected host.  The **access address** configuration for the *first host* is set by vSphere Trusted Infrastructure to the value of the *cluster access address* set as *Configured attestation server address*. For subsequent ESXi hosts in the cluster, vSphere Trusted Infrastructure configures the access address to be the next *unicast* address in the configured unicast address range until the unicast address range is exhausted. If the size of the unicast address range is smaller than the number of ESXi hosts, no access address is configured for the remaining hosts.  The **certificate** and **ssid** attributes are vSphere Trusted Infrastructure managed configuration properties. vSphere Trusted Infrastructure retrieves and updates these properties by querying the attestation service server  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTask");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
