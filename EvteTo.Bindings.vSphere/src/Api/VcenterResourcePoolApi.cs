using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterResourcePoolApi : IVcenterResourcePoolApiSync, IVcenterResourcePoolApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterResourcePoolApi : IDisposable, IVcenterResourcePoolApi, IVcenterResourcePoolApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterResourcePoolApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// response would be turned into an exception. Every constructor shown assigns a factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterResourcePoolApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">HttpMessageOperations</param>
        /// <param name="handler">HttpClientHandler will be ignored.</param>
        [Obsolete("Use public VcenterResourcePoolApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterResourcePoolApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterResourcePoolApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">HttpClientHandler will be ignored.</param>
        [Obsolete("Use public VcenterResourcePoolApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterResourcePoolApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The passed base path is merged over the global configuration, and ApiClient below is
            // built from the merged result. Configuration must therefore be assigned before
            // ApiClient is constructed.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the synchronous and asynchronous interfaces, so both kinds
            // of call share the same invoker and base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterResourcePoolApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler will be ignored.</param>
        [Obsolete("Use public VcenterResourcePoolApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterResourcePoolApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // Argument checks run before the merge, so a null configuration never reaches
            // MergeConfigurations.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This code-generated constructor is not intended to be used by end users.
        /// Please use compact profile constructor 
        /// </summary>
        /// <param name="accessor">Client accessor for OpenApi endpoint</param>
        public VcenterResourcePoolApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked up front. This means a missing
            // invoker fails here rather than on the first request.
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default one, so failed responses
            // still become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// This code-generated constructor is not intended to be used by end users.
        /// Please use compact profile constructor 
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">Configuration</param>
        /// <param name="exceptionFactory">ExceptionFactory</param>
        public VcenterResourcePoolApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // ApiClient is not set on this path, so Dispose does nothing and the supplied clients
            // must be released by whoever created them.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance built itself is disposed. The constructor that takes
            // sync and async clients leaves ApiClient null, so clients passed in stay owned by the
            // caller and are not disposed here.
            ApiClient?.Dispose();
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
                // Invoking a combined delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently lost. A multicast
                // factory is therefore rejected on read, every time a call checks the hook, rather
                // than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a resource pool. Creates a resource pool in an existing Datacenter - host - Compute Resource hierarchy or in an existing ResourcePool - ResourcePool hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterResourcePoolCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterResourcePoolCreate(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolCreateSpec vcenterResourcePoolCreateSpec)
        {
            // Only the deserialized body is returned, and the status code and headers are
            // discarded. Use the WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterResourcePoolCreateWithHttpInfo(vcenterResourcePoolCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a resource pool. Creates a resource pool in an existing Datacenter - host - Compute Resource hierarchy or in an existing ResourcePool - ResourcePool hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterResourcePoolCreateSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterResourcePoolCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolCreateSpec vcenterResourcePoolCreateSpec)
        {
            // verify the required parameter 'vcenterResourcePoolCreateSpec' is set
            if (vcenterResourcePoolCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterResourcePoolCreateSpec' when calling VcenterResourcePoolApi->VcenterResourcePoolCreate");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Create sends a JSON body, so a JSON content type is offered. Accept is JSON for
            // every operation here.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The create spec is the request body and has already been checked for null above, so
            // a body is always sent.
            localVarRequestOptions.Data = vcenterResourcePoolCreateSpec;

            // The session header is added only when a non-empty key is configured. Without one,
            // the request is still sent, just with no session token.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/resource-pool", localVarRequestOptions, this.Configuration);

            // The factory decides what counts as a failure. When it returns null, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a resource pool. Creates a resource pool in an existing Datacenter - host - Compute Resource hierarchy or in an existing ResourcePool - ResourcePool hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterResourcePoolCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterResourcePoolCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolCreateSpec vcenterResourcePoolCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on the task from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterResourcePoolCreateWithHttpInfoAsync(vcenterResourcePoolCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a resource pool. Creates a resource pool in an existing Datacenter - host - Compute Resource hierarchy or in an existing ResourcePool - ResourcePool hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterResourcePoolCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterResourcePoolCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolCreateSpec vcenterResourcePoolCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'vcenterResourcePoolCreateSpec' is set
            if (vcenterResourcePoolCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterResourcePoolCreateSpec' when calling VcenterResourcePoolApi->VcenterResourcePoolCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = vcenterResourcePoolCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/resource-pool", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a resource pool. Deletes the specified resource pool. vCenter Server recursively deletes all child resource pools and virtual machines in a direct-attached host or in a cluster-managed host. The API does not delete or unregister powered-off virtual machines that are unmanaged when the corresponding resource pool or one of its ancestors is deleted. If the API deletes a resource pool with powered-off and unmanaged virtual machines, the API throws the vSphere.Fault.DeleteResourcePool.InvalidState exception. To succeed in deleting the resource pool, the user can remove the virtual machine from the inventory, and then the operation does not fail. In vCenter Server 8.0 Update 3 and higher releases, you can specify an option to remove the unmanaged virtual machines from the vCenter Server inventory, and delete the resource pool or child resource pools.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <returns></returns>
        public void VcenterResourcePoolDelete(string resourcePool)
        {
            // The response is discarded. Failures still surface, because the WithHttpInfo call
            // throws whatever the exception factory builds.
            VcenterResourcePoolDeleteWithHttpInfo(resourcePool);
        }

        /// <summary>
        /// Delete a resource pool. Deletes the specified resource pool. vCenter Server recursively deletes all child resource pools and virtual machines in a direct-attached host or in a cluster-managed host. The API does not delete or unregister powered-off virtual machines that are unmanaged when the corresponding resource pool or one of its ancestors is deleted. If the API deletes a resource pool with powered-off and unmanaged virtual machines, the API throws the vSphere.Fault.DeleteResourcePool.InvalidState exception. To succeed in deleting the resource pool, the user can remove the virtual machine from the inventory, and then the operation does not fail. In vCenter Server 8.0 Update 3 and higher releases, you can specify an option to remove the unmanaged virtual machines from the vCenter Server inventory, and delete the resource pool or child resource pools.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterResourcePoolDeleteWithHttpInfo(string resourcePool)
        {
            // verify the required parameter 'resourcePool' is set
            if (resourcePool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcePool' when calling VcenterResourcePoolApi->VcenterResourcePoolDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier fills the {resourcePool} placeholder in the path. A null identifier
            // is rejected above, but an empty string is not checked here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourcePool", resourcePool, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/vcenter/resource-pool/{resourcePool}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a resource pool. Deletes the specified resource pool. vCenter Server recursively deletes all child resource pools and virtual machines in a direct-attached host or in a cluster-managed host. The API does not delete or unregister powered-off virtual machines that are unmanaged when the corresponding resource pool or one of its ancestors is deleted. If the API deletes a resource pool with powered-off and unmanaged virtual machines, the API throws the vSphere.Fault.DeleteResourcePool.InvalidState exception. To succeed in deleting the resource pool, the user can remove the virtual machine from the inventory, and then the operation does not fail. In vCenter Server 8.0 Update 3 and higher releases, you can specify an option to remove the unmanaged virtual machines from the vCenter Server inventory, and delete the resource pool or child resource pools.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterResourcePoolDeleteAsync(string resourcePool, CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterResourcePoolDeleteWithHttpInfoAsync(resourcePool, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a resource pool. Deletes the specified resource pool. vCenter Server recursively deletes all child resource pools and virtual machines in a direct-attached host or in a cluster-managed host. The API does not delete or unregister powered-off virtual machines that are unmanaged when the corresponding resource pool or one of its ancestors is deleted. If the API deletes a resource pool with powered-off and unmanaged virtual machines, the API throws the vSphere.Fault.DeleteResourcePool.InvalidState exception. To succeed in deleting the resource pool, the user can remove the virtual machine from the inventory, and then the operation does not fail. In vCenter Server 8.0 Update 3 and higher releases, you can specify an option to remove the unmanaged virtual machines from the vCenter Server inventory, and delete the resource pool or child resource pools.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterResourcePoolDeleteWithHttpInfoAsync(string resourcePool, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'resourcePool' is set
            if (resourcePool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcePool' when calling VcenterResourcePoolApi->VcenterResourcePoolDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourcePool", resourcePool, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/resource-pool/{resourcePool}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a resource pool. Retrieves information about the resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <returns>VcenterResourcePoolInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo VcenterResourcePoolGet(string resourcePool)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo> localVarResponse = VcenterResourcePoolGetWithHttpInfo(resourcePool);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a resource pool. Retrieves information about the resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;VcenterResourcePoolInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo> VcenterResourcePoolGetWithHttpInfo(string resourcePool)
        {
            // verify the required parameter 'resourcePool' is set
            if (resourcePool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcePool' when calling VcenterResourcePoolApi->VcenterResourcePoolGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier becomes the {resourcePool} path segment, and the body is deserialized
            // into VcenterResourcePoolInfo.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourcePool", resourcePool, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo>("/vcenter/resource-pool/{resourcePool}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a resource pool. Retrieves information about the resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterResourcePoolInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo> VcenterResourcePoolGetAsync(string resourcePool, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo> localVarResponse = await VcenterResourcePoolGetWithHttpInfoAsync(resourcePool, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve information about a resource pool. Retrieves information about the resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterResourcePoolInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo>> VcenterResourcePoolGetWithHttpInfoAsync(string resourcePool, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'resourcePool' is set
            if (resourcePool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcePool' when calling VcenterResourcePoolApi->VcenterResourcePoolGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourcePool", resourcePool, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolInfo>("/vcenter/resource-pool/{resourcePool}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of resource pools (Since vSphere 8.0U1) Returns a list of resource pool summaries matching the specified resource pool filter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePools">Identifiers of resource pool that can match the filter. When operating on a cluster path is optional. If not specified the first resource pool in each host is used. (optional)</param>
        /// <param name="names">Names that resource pools must have to match the filter. (optional)</param>
        /// <param name="parentResourcePools">(Since vSphere 8.0U1) ResourcePool identifiers that resource pools in the result must have as parent. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the resource pool for the resource pool to match the filter. &lt;span class&#x3D;\&quot;vapiname\&quot; data-vapiname&#x3D;\&quot;VcenterResourcePoolTypes.FilterSpec.folders\&quot;&gt;&lt;/span&gt; &lt;span class&#x3D;\&quot;deprecated\&quot;&gt;This field is deprecated in vSphere API 8.0.1.0. Instead use &lt;a href&#x3D;\&quot;#enum-vcenterresourcepooltypes.filterspec\&quot;&gt;FilterSpec.datacenters&lt;/a&gt;&lt;/span&gt; (optional)</param>
        /// <param name="hosts">Hosts that need to contain the resource pool for the resource pool to match the filter. (optional)</param>
        /// <param name="clusters">(Since vSphere 8.0U1) Clusters that need to contain the resource pool for the resource pool to match the filter. (optional)</param>
        /// <returns>List&lt;VcenterResourcePoolSummary&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary> VcenterResourcePoolList(List<string> resourcePools = default(List<string>), List<string> names = default(List<string>), List<string> parentResourcePools = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary>> localVarResponse = VcenterResourcePoolListWithHttpInfo(resourcePools, names, parentResourcePools, datacenters, hosts, clusters);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of resource pools (Since vSphere 8.0U1) Returns a list of resource pool summaries matching the specified resource pool filter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePools">Identifiers of resource pool that can match the filter. When operating on a cluster path is optional. If not specified the first resource pool in each host is used. (optional)</param>
        /// <param name="names">Names that resource pools must have to match the filter. (optional)</param>
        /// <param name="parentResourcePools">(Since vSphere 8.0U1) ResourcePool identifiers that resource pools in the result must have as parent. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the resource pool for the resource pool to match the filter. &lt;span class&#x3D;\&quot;vapiname\&quot; data-vapiname&#x3D;\&quot;VcenterResourcePoolTypes.FilterSpec.folders\&quot;&gt;&lt;/span&gt; &lt;span class&#x3D;\&quot;deprecated\&quot;&gt;This field is deprecated in vSphere API 8.0.1.0. Instead use &lt;a href&#x3D;\&quot;#enum-vcenterresourcepooltypes.filterspec\&quot;&gt;FilterSpec.datacenters&lt;/a&gt;&lt;/span&gt; (optional)</param>
        /// <param name="hosts">Hosts that need to contain the resource pool for the resource pool to match the filter. (optional)</param>
        /// <param name="clusters">(Since vSphere 8.0U1) Clusters that need to contain the resource pool for the resource pool to match the filter. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;List&lt;VcenterResourcePoolSummary&gt;&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary>> VcenterResourcePoolListWithHttpInfo(List<string> resourcePools = default(List<string>), List<string> names = default(List<string>), List<string> parentResourcePools = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>))
        {
            // List has no required parameters, so there are no null checks and every filter is
            // optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null filter is left out of the query entirely. An empty, non-null list is still
            // added, and how it is written depends on QueryParameter.
            if (resourcePools != null)
            {
                // The query name uses the snake_case form the server expects, not the C# parameter
                // name.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_pools", resourcePools, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            }
            if (parentResourcePools != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("parent_resource_pools", parentResourcePools, "form", true));
            }
            if (datacenters != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("datacenters", datacenters, "form", true));
            }
            if (hosts != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("hosts", hosts, "form", true));
            }
            if (clusters != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("clusters", clusters, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary>> localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary>>("/vcenter/resource-pool", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of resource pools (Since vSphere 8.0U1) Returns a list of resource pool summaries matching the specified resource pool filter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePools">Identifiers of resource pool that can match the filter. When operating on a cluster path is optional. If not specified the first resource pool in each host is used. (optional)</param>
        /// <param name="names">Names that resource pools must have to match the filter. (optional)</param>
        /// <param name="parentResourcePools">(Since vSphere 8.0U1) ResourcePool identifiers that resource pools in the result must have as parent. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the resource pool for the resource pool to match the filter. &lt;span class&#x3D;\&quot;vapiname\&quot; data-vapiname&#x3D;\&quot;VcenterResourcePoolTypes.FilterSpec.folders\&quot;&gt;&lt;/span&gt; &lt;span class&#x3D;\&quot;deprecated\&quot;&gt;This field is deprecated in vSphere API 8.0.1.0. Instead use &lt;a href&#x3D;\&quot;#enum-vcenterresourcepooltypes.filterspec\&quot;&gt;FilterSpec.datacenters&lt;/a&gt;&lt;/span&gt; (optional)</param>
        /// <param name="hosts">Hosts that need to contain the resource pool for the resource pool to match the filter. (optional)</param>
        /// <param name="clusters">(Since vSphere 8.0U1) Clusters that need to contain the resource pool for the resource pool to match the filter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterResourcePoolSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary>> VcenterResourcePoolListAsync(List<string> resourcePools = default(List<string>), List<string> names = default(List<string>), List<string> parentResourcePools = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary>> localVarResponse = await VcenterResourcePoolListWithHttpInfoAsync(resourcePools, names, parentResourcePools, datacenters, hosts, clusters, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of resource pools (Since vSphere 8.0U1) Returns a list of resource pool summaries matching the specified resource pool filter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePools">Identifiers of resource pool that can match the filter. When operating on a cluster path is optional. If not specified the first resource pool in each host is used. (optional)</param>
        /// <param name="names">Names that resource pools must have to match the filter. (optional)</param>
        /// <param name="parentResourcePools">(Since vSphere 8.0U1) ResourcePool identifiers that resource pools in the result must have as parent. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the resource pool for the resource pool to match the filter. &lt;span class&#x3D;\&quot;vapiname\&quot; data-vapiname&#x3D;\&quot;VcenterResourcePoolTypes.FilterSpec.folders\&quot;&gt;&lt;/span&gt; &lt;span class&#x3D;\&quot;deprecated\&quot;&gt;This field is deprecated in vSphere API 8.0.1.0. Instead use &lt;a href&#x3D;\&quot;#enum-vcenterresourcepooltypes.filterspec\&quot;&gt;FilterSpec.datacenters&lt;/a&gt;&lt;/span&gt; (optional)</param>
        /// <param name="hosts">Hosts that need to contain the resource pool for the resource pool to match the filter. (optional)</param>
        /// <param name="clusters">(Since vSphere 8.0U1) Clusters that need to contain the resource pool for the resource pool to match the filter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterResourcePoolSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary>>> VcenterResourcePoolListWithHttpInfoAsync(List<string> resourcePools = default(List<string>), List<string> names = default(List<string>), List<string> parentResourcePools = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), CancellationToken cancellationToken = default(CancellationToken))
        { 
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added in the same order as in the synchronous variant, so both build the
            // same query.
            if (resourcePools != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_pools", resourcePools, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            }
            if (parentResourcePools != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("parent_resource_pools", parentResourcePools, "form", true));
            }
            if (datacenters != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("datacenters", datacenters, "form", true));
            }
            if (hosts != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("hosts", hosts, "form", true));
            }
            if (clusters != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("clusters", clusters, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSummary>>("/vcenter/resource-pool", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a resource pool. Updates a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="vcenterResourcePoolUpdateSpec"></param>
        /// <returns></returns>
        public void VcenterResourcePoolUpdate(string resourcePool, EvteTo.Bindings.vSphere.Model.VcenterResourcePoolUpdateSpec vcenterResourcePoolUpdateSpec)
        {
            // The response is discarded. Only an exception from the factory reports failure.
            VcenterResourcePoolUpdateWithHttpInfo(resourcePool, vcenterResourcePoolUpdateSpec);
        }

        /// <summary>
        /// Update a resource pool. Updates a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="vcenterResourcePoolUpdateSpec"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterResourcePoolUpdateWithHttpInfo(string resourcePool, EvteTo.Bindings.vSphere.Model.VcenterResourcePoolUpdateSpec vcenterResourcePoolUpdateSpec)
        {
            // verify the required parameter 'resourcePool' is set
            if (resourcePool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcePool' when calling VcenterResourcePoolApi->VcenterResourcePoolUpdate");
            // verify the required parameter 'vcenterResourcePoolUpdateSpec' is set
            if (vcenterResourcePoolUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterResourcePoolUpdateSpec' when calling VcenterResourcePoolApi->VcenterResourcePoolUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter and the body are set separately: the identifier goes into the URL
            // and the update spec is sent as the PATCH body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourcePool", resourcePool, false, false));
            localVarRequestOptions.Data = vcenterResourcePoolUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/vcenter/resource-pool/{resourcePool}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a resource pool. Updates a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="vcenterResourcePoolUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterResourcePoolUpdateAsync(string resourcePool, EvteTo.Bindings.vSphere.Model.VcenterResourcePoolUpdateSpec vcenterResourcePoolUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task completes only after the factory check, so a failed update faults the task.
            await VcenterResourcePoolUpdateWithHttpInfoAsync(resourcePool, vcenterResourcePoolUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a resource pool. Updates a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="vcenterResourcePoolUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterResourcePoolUpdateWithHttpInfoAsync(string resourcePool, EvteTo.Bindings.vSphere.Model.VcenterResourcePoolUpdateSpec vcenterResourcePoolUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'resourcePool' is set
            if (resourcePool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcePool' when calling VcenterResourcePoolApi->VcenterResourcePoolUpdate");
            // verify the required parameter 'vcenterResourcePoolUpdateSpec' is set
            if (vcenterResourcePoolUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterResourcePoolUpdateSpec' when calling VcenterResourcePoolApi->VcenterResourcePoolUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourcePool", resourcePool, false, false));
            localVarRequestOptions.Data = vcenterResourcePoolUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/vcenter/resource-pool/{resourcePool}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterResourcePoolUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
