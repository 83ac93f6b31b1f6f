using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Binding.OpenApi.Client.FileParameter;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTopologyNodesApi : IVcenterTopologyNodesApiSync, IVcenterTopologyNodesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTopologyNodesApi : IDisposable, IVcenterTopologyNodesApi
    {
        /// <summary>
        /// The field starts as a factory that never returns an exception; every constructor shown
        /// replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTopologyNodesApi"/> class
        /// using HttpClient /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTopologyNodesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTopologyNodesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTopologyNodesApi"/> class
        /// using HttpClient /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public VcenterTopologyNodesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTopologyNodesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath passes into the merge, which then
            // supplies the base path.
            if (client == null) throw new ArgumentNullException("client");

            // Settings missing here, such as the session key, are taken from the global
            // configuration by the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath,
                }
            );
            // The ApiClient uses the merged base path and is owned by this instance, so Dispose
            // will release it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read; the default exception factory is always
            // installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTopologyNodesApi"/> class
        /// using HttpClient /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration"></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTopologyNodesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTopologyNodesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked first, so when both arguments are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="VcenterTopologyNodesApi"/> class
        /// using HttpClient /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public VcenterTopologyNodesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are the accessor's property names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default so failure responses still
            // throw.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTopologyNodesApi"/> class
        /// using Dependency Injection /// </summary>
        /// <param name="client">An synchronous client</param>
        /// <param name="asyncClient">An asynchronous client</param>
        /// <param name="configuration">An synchronous and asynchronous configuration</param>
        /// <param name="exceptionFactory">An exception factory</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public VcenterTopologyNodesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // No ApiClient is created on this path, so Dispose leaves the injected clients to
            // their owner.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default rather than disabling error reporting.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    

        
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by this instance is disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API Client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an ISynchronousClient
        /// </summary>
        /// <value>An instance of an ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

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
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory is rejected because only one returned exception could be
                // thrown per call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about the specified node. The node might not currently be connected to the inventory or the underlying system. .</summary>
        /// <param name="node">Identifier of the node whose information is to be retrieved.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo VcenterTopologyNodesGet(string node)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo> localVarResponse = VcenterTopologyNodesGetWithHttpInfo(node);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified node. The node might not currently be connected to the inventory or the underlying system. .</summary>
        /// <param name="node">Identifier of the node whose information is to be retrieved.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo > VcenterTopologyNodesGetWithHttpInfo(string node)
        {
            // verify the required parameter 'node' is set
            if (node == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'node' when calling VcenterTopologyNodesApi->VcenterTopologyNodesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The node id fills the {node} placeholder in the request path; a null node is
            // rejected before this point with a 400 ApiException, without sending a request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node", node, false, false));

            // authentication (apiKeyHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo> localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo >("/vcenter/topology/nodes/{node}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw; a null result returns the
            // response unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("VcenterTopologyNodesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified node. The node might not currently be connected to the inventory or the underlying system. .</summary>
        /// <param name="node">Identifier of the node whose information is to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo> VcenterTopologyNodesGetAsync(string node, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, preventing deadlocks
            // for callers that block.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo> localVarResponse = await VcenterTopologyNodesGetWithHttpInfoAsync(node, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified node. The node might not currently be connected to the inventory or the underlying system. .</summary>
        /// <param name="node">Identifier of the node whose information is to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo>> VcenterTopologyNodesGetWithHttpInfoAsync(string node, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Verify the required parameter 'node' is set
            if (node == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'node' when calling VcenterTopologyNodesApi->VcenterTopologyNodesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null check above means an empty string can still reach here and produce an empty
            // path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node", node, false, false));

            // authentication (apiKeyHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesInfo>("/vcenter/topology/nodes/{node}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation raises from GetAsync before the factory is consulted.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("VcenterTopologyNodesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Returns summaries of nodes in the Topology Service. A node could be a vCenter Server instance managed by the Topology Service.        Note: This call returns a subset of information that is available from summaries/{node}. </summary>
        /// <param name="types">Filter result by the type of the node. If none is provided all resources match this filter.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary> VcenterTopologyNodesList(List<string> types = default(List<string>))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary>> localVarResponse = VcenterTopologyNodesListWithHttpInfo(types);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns summaries of nodes in the Topology Service. A node could be a vCenter Server instance managed by the Topology Service.        Note: This call returns a subset of information that is available from summaries/{node}. </summary>
        /// <param name="types">Filter result by the type of the node. If none is provided all resources match this filter.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List&lt;EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary> > VcenterTopologyNodesListWithHttpInfo(List<string> types = default(List<string>))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null types list sends no filter, so nodes of every type are returned; the list is
            // sent form-style exploded, one types entry per element.
            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            }

            // authentication (apiKeyHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary>> localVarResponse = this.Client.Get< List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary> >("/vcenter/topology/nodes", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("VcenterTopologyNodesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns summaries of nodes in the Topology Service. A node could be a vCenter Server instance managed by the Topology Service.        Note: This call returns a subset of information that is available from summaries/{node}. </summary>
        /// <param name="types">Filter result by the type of the node. If none is provided all resources match this filter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary>> VcenterTopologyNodesListAsync(List<string> types = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary>> localVarResponse = await VcenterTopologyNodesListWithHttpInfoAsync(types, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns summaries of nodes in the Topology Service. A node could be a vCenter Server instance managed by the Topology Service.        Note: This call returns a subset of information that is available from summaries/{node}. </summary>
        /// <param name="types">Filter result by the type of the node. If none is provided all resources match this filter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary>>> VcenterTopologyNodesListWithHttpInfoAsync(List<string> types = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            }

            // authentication (apiKeyHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesSummary>>("/vcenter/topology/nodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure responses are turned into exceptions here; a null result returns the
            // response to the caller.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("VcenterTopologyNodesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Convert Secure String to String
        /// </summary>
        /// <param name="secureString">Secure String</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The plain-text BSTR must be zeroed and freed even if the copy throws, hence the
            // finally block.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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
