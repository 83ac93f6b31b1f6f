using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVchaClusterWitnessApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Check compatibility of the existing active vCenter Server nodes in the cluster for witness redeploy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessCheckSpec">Specification for arguments to the check operation. </param>
        /// <returns>Result of the witness cluster check operation.</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult VcenterVchaClusterWitnessCheck(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec vcenterVchaClusterWitnessCheckSpec);

        /// <summary>
        /// Check compatibility of the existing active vCenter Server nodes in the cluster for witness redeploy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessCheckSpec">Specification for arguments to the check operation. </param>
        /// <returns>ApiResponse of VcenterVchaClusterWitnessCheckResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult > VcenterVchaClusterWitnessCheckWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec vcenterVchaClusterWitnessCheckSpec);

        /// <summary>
        /// Redeploy a missing or corrupted vCenter High Availability witness node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessRedeploySpec">Specification for redeploy operation. </param>
        /// <returns>Task ID of the task issues by redeploy operation.</returns>
        string VcenterVchaClusterWitnessRedeployTask(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec vcenterVchaClusterWitnessRedeploySpec);

        /// <summary>
        /// Redeploy a missing or corrupted vCenter High Availability witness node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessRedeploySpec">Specification for redeploy operation. </param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVchaClusterWitnessRedeployTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec vcenterVchaClusterWitnessRedeploySpec);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Check compatibility of the existing active vCenter Server nodes in the cluster for witness redeploy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessCheckSpec">Specification for arguments to the check operation. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVchaClusterWitnessCheckResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult> VcenterVchaClusterWitnessCheckAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec vcenterVchaClusterWitnessCheckSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Check compatibility of the existing active vCenter Server nodes in the cluster for witness redeploy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessCheckSpec">Specification for arguments to the check operation. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVchaClusterWitnessCheckResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult>> VcenterVchaClusterWitnessCheckWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec vcenterVchaClusterWitnessCheckSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Redeploy a missing or corrupted vCenter High Availability witness node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessRedeploySpec">Specification for redeploy operation. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVchaClusterWitnessRedeployTaskAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec vcenterVchaClusterWitnessRedeploySpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Redeploy a missing or corrupted vCenter High Availability witness node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessRedeploySpec">Specification for redeploy operation. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVchaClusterWitnessRedeployTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec vcenterVchaClusterWitnessRedeploySpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVchaClusterWitnessApi : IDisposable, IVcenterVchaClusterWitnessApi
    {
        /// <summary>
        /// Instantiates the class using the HttpMessageInvoker which does not use the HttpClientHandler.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpMessageInvoker.</param>
        [Obsolete("Use public VcenterVchaClusterWitnessApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVchaClusterWitnessApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Starts as a delegate that returns null, so before any constructor assigns a factory,
        /// every response passes without an exception being raised.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Instantiates the class using the HttpMessageInvoker which does not use the HttpClientHandler and the specified base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpMessageInvoker.</param>
        [Obsolete("Use public VcenterVchaClusterWitnessApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVchaClusterWitnessApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is required. A null basePath is passed into the merge, which leaves
            // the choice of base path to the merge and the global settings.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are combined with the per-instance base path. Changes made to
            // GlobalConfiguration.Instance after this point do not reach this instance unless the
            // merge keeps a reference to it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The base path comes from the merged configuration, not from the argument, so a null
            // argument can still produce a usable path. The handler argument is never read.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath
            );
            // Both the synchronous and asynchronous paths share this single ApiClient, so
            // disposing it ends both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the class using the HttpMessageInvoker which does not use the HttpClientHandler and uses the given Configuration.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of the Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpMessageInvoker.</param>
        [Obsolete("Use public VcenterVchaClusterWitnessApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVchaClusterWitnessApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before the invoker, so when both are null the exception
            // names the configuration.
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
        /// Instantiates the class using the IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor.</param>
        public VcenterVchaClusterWitnessApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are the accessor's property names, not the
            // constructor's parameter name, and they show which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                accessor.HttpMessageInvoker, this.Configuration.BasePath
            );
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so this constructor
            // never leaves ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the class using the given synchronous and asynchronous clients and Configuration.
        /// </summary>
        /// <param name="client">An instance of EvteTo.Binding.OpenApi.Client.ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of EvteTo.Binding.OpenApi.Client.IAsynchronousClient.</param>
        /// <param name="configuration">An instance of EvteTo.Binding.OpenApi.Client.IReadableConfiguration.</param>
        /// <param name="exceptionFactory">An optional instance of the ExceptionFactory.</param>
        public VcenterVchaClusterWitnessApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller supplies the clients, so ApiClient stays null. Dispose then does nothing,
            // and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default rather than turning off the
            // response check.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor, or set through the property, is disposed.
            // Any ApiClient assigned to the property is disposed here, even one the caller still
            // uses.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the base path of this API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the result can differ from the basePath passed
            // in.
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
                // A multicast delegate would run every factory and keep only the last result, so
                // an exception chosen by an earlier factory would be lost. Reading the property
                // throws instead, and every API call reads it, so a combined delegate makes each
                // call fail before its result is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null or a combined delegate. Null skips the response check in
            // every call, and a combined delegate is only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the API client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Check compatibility of the existing active vCenter Server nodes in the cluster for witness redeploy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessCheckSpec">Specification for arguments to the check operation. </param>
        /// <returns>Result of the witness cluster check operation.</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult VcenterVchaClusterWitnessCheck(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec vcenterVchaClusterWitnessCheckSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult> localVarResponse = VcenterVchaClusterWitnessCheckWithHttpInfo(vcenterVchaClusterWitnessCheckSpec);
            // Data is returned without its status or headers. If the factory lets an error
            // through, the result can be null or a default value.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check compatibility of the existing active vCenter Server nodes in the cluster for witness redeploy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessCheckSpec">Specification for arguments to the check operation. </param>
        /// <returns>ApiResponse of VcenterVchaClusterWitnessCheckResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult > VcenterVchaClusterWitnessCheckWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec vcenterVchaClusterWitnessCheckSpec)
        {
            // verify the required parameter 'vcenterVchaClusterWitnessCheckSpec' is set
            if (vcenterVchaClusterWitnessCheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVchaClusterWitnessCheckSpec' when calling VcenterVchaClusterWitnessApi->VcenterVchaClusterWitnessCheck");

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

            // The spec object is the request body. It is serialized as JSON, matching the single
            // content type offered above.
            localVarRequestOptions.Data = vcenterVchaClusterWitnessCheckSpec;
            // authentication (sso) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult> localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult>("/vcenter/vcha/cluster/witness?action=check", localVarRequestOptions, this.Configuration);
            // The property is read twice here, once for the null test and once to invoke, so a
            // factory swapped on another thread between the two reads can be the one that runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVchaClusterWitnessCheck", localVarResponse);
                // The factory chooses whether a response is an error. When it returns null, the
                // response goes back to the caller unchanged, whatever its status code.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Check compatibility of the existing active vCenter Server nodes in the cluster for witness redeploy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessCheckSpec">Specification for arguments to the check operation. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVchaClusterWitnessCheckResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult> VcenterVchaClusterWitnessCheckAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec vcenterVchaClusterWitnessCheckSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult> localVarResponse = await VcenterVchaClusterWitnessCheckWithHttpInfoAsync(vcenterVchaClusterWitnessCheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check compatibility of the existing active vCenter Server nodes in the cluster for witness redeploy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessCheckSpec">Specification for arguments to the check operation. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVchaClusterWitnessCheckResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult>> VcenterVchaClusterWitnessCheckWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec vcenterVchaClusterWitnessCheckSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcenterVchaClusterWitnessCheckSpec' is set
            if (vcenterVchaClusterWitnessCheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVchaClusterWitnessCheckSpec' when calling VcenterVchaClusterWitnessApi->VcenterVchaClusterWitnessCheck");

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

            localVarRequestOptions.Data = vcenterVchaClusterWitnessCheckSpec;
            // authentication (sso) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckResult>("/vcenter/vcha/cluster/witness?action=check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVchaClusterWitnessCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Redeploy a missing or corrupted vCenter High Availability witness node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessRedeploySpec">Specification for redeploy operation. </param>
        /// <returns>Task ID of the task issues by redeploy operation.</returns>
        public string VcenterVchaClusterWitnessRedeployTask(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec vcenterVchaClusterWitnessRedeploySpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVchaClusterWitnessRedeployTaskWithHttpInfo(vcenterVchaClusterWitnessRedeploySpec);
            // The returned string is the identifier of a task on the server, not its result. The
            // redeploy continues after this call returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Redeploy a missing or corrupted vCenter High Availability witness node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessRedeploySpec">Specification for redeploy operation. </param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVchaClusterWitnessRedeployTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec vcenterVchaClusterWitnessRedeploySpec)
        {
            // verify the required parameter 'vcenterVchaClusterWitnessRedeploySpec' is set
            if (vcenterVchaClusterWitnessRedeploySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVchaClusterWitnessRedeploySpec' when calling VcenterVchaClusterWitnessApi->VcenterVchaClusterWitnessRedeployTask");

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

            localVarRequestOptions.Data = vcenterVchaClusterWitnessRedeploySpec;
            // authentication (sso) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/vcha/cluster/witness?action=redeploy&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVchaClusterWitnessRedeployTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Redeploy a missing or corrupted vCenter High Availability witness node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessRedeploySpec">Specification for redeploy operation. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVchaClusterWitnessRedeployTaskAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec vcenterVchaClusterWitnessRedeploySpec, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVchaClusterWitnessRedeployTaskWithHttpInfoAsync(vcenterVchaClusterWitnessRedeploySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Redeploy a missing or corrupted vCenter High Availability witness node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterWitnessRedeploySpec">Specification for redeploy operation. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVchaClusterWitnessRedeployTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec vcenterVchaClusterWitnessRedeploySpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcenterVchaClusterWitnessRedeploySpec' is set
            if (vcenterVchaClusterWitnessRedeploySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVchaClusterWitnessRedeploySpec' when calling VcenterVchaClusterWitnessApi->VcenterVchaClusterWitnessRedeployTask");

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

            localVarRequestOptions.Data = vcenterVchaClusterWitnessRedeploySpec;
            // authentication (sso) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vcha/cluster/witness?action=redeploy&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVchaClusterWitnessRedeployTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
