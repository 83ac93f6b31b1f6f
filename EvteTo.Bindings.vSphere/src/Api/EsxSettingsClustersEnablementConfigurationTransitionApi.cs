using System;
using System.Security;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersEnablementConfigurationTransitionApi : IEsxSettingsClustersEnablementConfigurationTransitionApiSync, IEsxSettingsClustersEnablementConfigurationTransitionApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersEnablementConfigurationTransitionApi : IDisposable, IEsxSettingsClustersEnablementConfigurationTransitionApi, IEsxSettingsClustersEnablementConfigurationTransitionApiSync, IApiAccessor, IEsxSettingsClustersEnablementConfigurationTransitionApiAsync
    {
        /// <summary>
        /// The initial delegate returns null for every response, so no exception is raised until a
        /// constructor replaces it. Every constructor shown assigns a factory, so this default
        /// applies only if a caller later sets the property back to it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersEnablementConfigurationTransitionApi"/> class
        /// using HttpMessageInvoker client
        /// </summary>
		[Obsolete("Use public EsxSettingsClustersEnablementConfigurationTransitionApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersEnablementConfigurationTransitionApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersEnablementConfigurationTransitionApi"/> class
        /// using HttpMessageInvoker client
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersEnablementConfigurationTransitionApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersEnablementConfigurationTransitionApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The invoker is required because ApiClient is built from it. The handler parameter is
            // not read anywhere in this constructor.
            if (client == null) throw new ArgumentNullException("client");

            // Only BasePath is set on the local configuration before the merge. Every other
            // setting comes from GlobalConfiguration.Instance through MergeConfigurations.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // A single ApiClient wraps the invoker and is assigned to both Client and
            // AsynchronousClient. Sync and async calls share one transport, and Dispose releases
            // it for both.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient point at the same object as ApiClient. Replacing one
            // property later does not update the others.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory is installed here so that error responses are turned into
            // exceptions. The field's own initial value never throws.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersEnablementConfigurationTransitionApi"/> class
        /// using HttpMessageInvoker client for configuration
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersEnablementConfigurationTransitionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersEnablementConfigurationTransitionApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // ApiClient is built from the merged BasePath, not directly from the caller's
            // configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersEnablementConfigurationTransitionApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public EsxSettingsClustersEnablementConfigurationTransitionApi(IHttpApiAccessor accessor)
        {
            // Accessor, its Configuration and its HttpMessageInvoker are validated in that order.
            // The parameter name in the exception shows which one was missing.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor. Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance. The merged BasePath
            // is then used to build the client.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory rather
            // than disabling checks.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersEnablementConfigurationTransitionApi"/> class
        /// </summary>
        /// <returns></returns>
        public EsxSettingsClustersEnablementConfigurationTransitionApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. exceptionFactory alone may be null, because it
            // has a fallback below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the supplied clients as they are and creates no ApiClient.
            // ApiClient stays null, and Dispose leaves these clients alone.
            Client = client;
            AsynchronousClient = asyncClient;
            // The caller's configuration is merged with GlobalConfiguration.Instance, so the
            // stored Configuration is the merged object rather than the instance that was passed
            // in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default factory instead of turning
            // response checking off.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor that takes ISynchronousClient
            // and IAsynchronousClient never sets ApiClient. Disposing such an instance does
            // nothing to the clients it was given.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient.</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged Configuration, not ApiClient. After Configuration is
            // reassigned, the value can differ from the path the client was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory object
        ///
        /// Delegate for producing exceptions from a given response. Any non-null return value
        /// from this function is thrown as an exception, except when `null` is specified to
        /// use the default behaviour.
        ///
        /// Only single argument methods are supported.
        /// </summary>
        /// <value>Delegate for handling error responses</value>
        /// <exception cref="InvalidOperationException">Thrown if calling ExceptionFactory with multiple arguments.</exception>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The delegate is checked on every read, and every request method reads it after
                // its response arrives. A combined delegate therefore fails each call with
                // InvalidOperationException only after the HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throw comes from the getter, so callers see it at request time rather
                    // than when the delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates. Null makes every request method skip
            // response checking and return the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Run the action to cancel the transition from draft to desired configuration state for the specified software package library or software package. The current enablement configuration state should be TRANSITIONING else this method will fail with a 500 error. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param> 
        /// <returns></returns>
        public void EsxSettingsClustersEnablementConfigurationTransitionCancel(string cluster)
        {
             // The response is discarded. Failures surface only as exceptions from the
             // WithHttpInfo call or from ExceptionFactory.
             EsxSettingsClustersEnablementConfigurationTransitionCancelWithHttpInfo(cluster);
        }

        /// <summary>
        /// Run the action to cancel the transition from draft to desired configuration state for the specified software package library or software package. The current enablement configuration state should be TRANSITIONING else this method will fail with a 500 error. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsClustersEnablementConfigurationTransitionCancelWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionCancel");


            // A fresh RequestOptions is created per call, so headers and parameters never carry
            // over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The cancel action sends no body, so no content types are offered. The Content-Type
            // header is added only if the selector returns a value for the empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector yields a value. The list here holds only
            // application/json.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Supplies the value that replaces the {cluster} placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            // The session header is sent only when a non-empty key (with its prefix) is
            // configured. The key is read twice, once to test and once to send.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=cancel", localVarRequestOptions, this.Configuration);

            // The factory runs after every response, including successful ones. It decides from
            // the response whether to throw, and the operation name is passed so it can report
            // which call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionCancel", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status code and headers.
            // The plain Cancel method discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Run the action to cancel the transition from draft to desired configuration state for the specified software package library or software package. The current enablement configuration state should be TRANSITIONING else this method will fail with a 500 error. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersEnablementConfigurationTransitionCancelAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from such a context does not deadlock on this
             // await.
             await EsxSettingsClustersEnablementConfigurationTransitionCancelWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Run the action to cancel the transition from draft to desired configuration state for the specified software package library or software package. The current enablement configuration state should be TRANSITIONING else this method will fail with a 500 error. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsClustersEnablementConfigurationTransitionCancelWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionCancel");


            // This is the async counterpart of the cancel request. Any change to headers or the
            // path must be made in both versions.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The cluster value fills the {cluster} placeholder in the path, as in the synchronous
            // version.
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            // The session header is only sent when a non-empty key is configured.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response check as the synchronous path. A non-null exception from the
            // factory is thrown after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionCancel", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to perform disruptive checks on the specified vSphere cluster before transitioning it from desired to draft configuration state. The operation invokes a task returned as vSphere Task. It could be safe to invoke the method on a cluster with enablement configuration state as TRANSITIONING or TRANSITIONED. This method returns a task object.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param> 
        /// <returns>string</returns>
        public string EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTask(string cluster)
        {
            // With vmw-task=true the response body is a string returned as Data. That string is
            // the task the server started, not the eligibility result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run the action to perform disruptive checks on the specified vSphere cluster before transitioning it from desired to draft configuration state. The operation invokes a task returned as vSphere Task. It could be safe to invoke the method on a cluster with enablement configuration state as TRANSITIONING or TRANSITIONED. This method returns a task object.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for this action, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            // The session header is sent only when a non-empty key is configured.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=checkEligibility&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The response is checked under the CheckEligibilityTask name before it is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to perform disruptive checks on the specified vSphere cluster before transitioning it from desired to draft configuration state. The operation invokes a task returned as vSphere Task. It could be safe to invoke the method on a cluster with enablement configuration state as TRANSITIONING or TRANSITIONED. This method returns a task object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns only Data, the task string, and drops status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run the action to perform disruptive checks on the specified vSphere cluster before transitioning it from desired to draft configuration state. The operation invokes a task returned as vSphere Task. It could be safe to invoke the method on a cluster with enablement configuration state as TRANSITIONING or TRANSITIONED. This method returns a task object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Fills {cluster} in the path, the same as the synchronous version.
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=checkEligibility&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous eligibility call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to transition the specified vSphere cluster from draft to desired configuration state. The operation invokes a task returned as vSphere Task. Note that some operations may be disruptive for the cluster. It is recommended to first run the check-eligibility API before running this API. This method returns a task object.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementConfigurationTransitionEnableSpec">The specification for the transition</param> (optional)
        /// <returns>string</returns>
        public string EsxSettingsClustersEnablementConfigurationTransitionEnableTask(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec esxSettingsClustersEnablementConfigurationTransitionEnableSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec))
        {
            // The spec is optional and defaults to null. It is passed through unchanged and
            // becomes the request body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersEnablementConfigurationTransitionEnableTaskWithHttpInfo(cluster, esxSettingsClustersEnablementConfigurationTransitionEnableSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run the action to transition the specified vSphere cluster from draft to desired configuration state. The operation invokes a task returned as vSphere Task. Note that some operations may be disruptive for the cluster. It is recommended to first run the check-eligibility API before running this API. This method returns a task object.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementConfigurationTransitionEnableSpec">The specification for the transition</param><returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionEnableTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec esxSettingsClustersEnablementConfigurationTransitionEnableSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionEnableTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This action can carry a JSON body, so application/json is offered as the content
            // type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            // The body is set even when the spec is null. How a null body is sent is decided by
            // the client.
            localVarRequestOptions.Data = esxSettingsClustersEnablementConfigurationTransitionEnableSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=enable&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The response is checked under the EnableTask name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the task string returned because of vmw-task=true.
            return localVarResponse;
        }

        /// <summary>
        /// Run the action to transition the specified vSphere cluster from draft to desired configuration state. The operation invokes a task returned as vSphere Task. Note that some operations may be disruptive for the cluster. It is recommended to first run the check-eligibility API before running this API. This method returns a task object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementConfigurationTransitionEnableSpec">The specification for the transition (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionEnableTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec esxSettingsClustersEnablementConfigurationTransitionEnableSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded, so cancelling it abandons the HTTP call.
            // Whether the server task already started is not affected.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersEnablementConfigurationTransitionEnableTaskWithHttpInfoAsync(cluster, esxSettingsClustersEnablementConfigurationTransitionEnableSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run the action to transition the specified vSphere cluster from draft to desired configuration state. The operation invokes a task returned as vSphere Task. Note that some operations may be disruptive for the cluster. It is recommended to first run the check-eligibility API before running this API. This method returns a task object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementConfigurationTransitionEnableSpec">The specification for the transition (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionEnableTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec esxSettingsClustersEnablementConfigurationTransitionEnableSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionEnableTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            // Same optional body as the synchronous enable call.
            localVarRequestOptions.Data = esxSettingsClustersEnablementConfigurationTransitionEnableSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=enable&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response check as the synchronous enable call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to export out the current draft configuration. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param> 
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult EsxSettingsClustersEnablementConfigurationTransitionExportConfig(string cluster)
        {
            // exportConfig is a POST action without vmw-task, so the export result comes back
            // directly rather than as a task string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult> localVarResponse = EsxSettingsClustersEnablementConfigurationTransitionExportConfigWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run the action to export out the current draft configuration. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult> EsxSettingsClustersEnablementConfigurationTransitionExportConfigWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionExportConfig");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=exportConfig", localVarRequestOptions, this.Configuration);

            // The response is checked under the ExportConfig name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionExportConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to export out the current draft configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult> EsxSettingsClustersEnablementConfigurationTransitionExportConfigAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized export result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult> localVarResponse = await EsxSettingsClustersEnablementConfigurationTransitionExportConfigWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run the action to export out the current draft configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult>> EsxSettingsClustersEnablementConfigurationTransitionExportConfigWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionExportConfig");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=exportConfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionExportConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to export the current draft configuration schema. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param> 
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult EsxSettingsClustersEnablementConfigurationTransitionExportSchema(string cluster)
        {
            // exportSchema also answers directly with a result object, with no task indirection.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult> localVarResponse = EsxSettingsClustersEnablementConfigurationTransitionExportSchemaWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run the action to export the current draft configuration schema. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersEnablementConfigurationTransitionExportSchemaWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionExportSchema");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent for this action.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=exportSchema", localVarRequestOptions, this.Configuration);

            // The response is checked under the ExportSchema name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionExportSchema", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to export the current draft configuration schema. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersEnablementConfigurationTransitionExportSchemaAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized schema result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult> localVarResponse = await EsxSettingsClustersEnablementConfigurationTransitionExportSchemaWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run the action to export the current draft configuration schema. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult>> EsxSettingsClustersEnablementConfigurationTransitionExportSchemaWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionExportSchema");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=exportSchema", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionExportSchema", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the enablement configuration desired and draft states of the vSphere cluster if any.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param> 
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo EsxSettingsClustersEnablementConfigurationTransitionGet(string cluster)
        {
            // This is the only GET in the class; every other operation here is a POST action on
            // the same resource path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo> localVarResponse = EsxSettingsClustersEnablementConfigurationTransitionGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the enablement configuration desired and draft states of the vSphere cluster if any.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo> EsxSettingsClustersEnablementConfigurationTransitionGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionGet");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo>("/esx/settings/clusters/{cluster}/enablement/configuration/transition", localVarRequestOptions, this.Configuration);

            // The response is checked under the Get name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the enablement configuration desired and draft states of the vSphere cluster if any.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo> EsxSettingsClustersEnablementConfigurationTransitionGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized transition info.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo> localVarResponse = await EsxSettingsClustersEnablementConfigurationTransitionGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the enablement configuration desired and draft states of the vSphere cluster if any.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo>> EsxSettingsClustersEnablementConfigurationTransitionGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionGet");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionInfo>("/esx/settings/clusters/{cluster}/enablement/configuration/transition", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the operation Id in the echoed request api body. On the web end, the implementation should associate this Id with corresponding progress. Note that the operation will fail if importing a configuration from a cluster or a host for which the current user does not have required privilege and the cluster services might not be able to check this. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param> 
        /// <param name="esxSettingsClustersEnablementConfigurationTransitionFileSpec">The specification for the controller to import the draft configuration from a exported json string of another cluster.</param> 
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult EsxSettingsClustersEnablementConfigurationTransitionImportFromFile(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec esxSettingsClustersEnablementConfigurationTransitionFileSpec)
        {
            // Both cluster and the file spec are required. A null spec is rejected locally with a
            // 400 ApiException before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult> localVarResponse = EsxSettingsClustersEnablementConfigurationTransitionImportFromFileWithHttpInfo(cluster, esxSettingsClustersEnablementConfigurationTransitionFileSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set the operation Id in the echoed request api body. On the web end, the implementation should associate this Id with corresponding progress. Note that the operation will fail if importing a configuration from a cluster or a host for which the current user does not have required privilege and the cluster services might not be able to check this. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementConfigurationTransitionFileSpec">The specification for the controller to import the draft configuration from a exported json string of another cluster.</param><returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult> EsxSettingsClustersEnablementConfigurationTransitionImportFromFileWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec esxSettingsClustersEnablementConfigurationTransitionFileSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionImportFromFile");
            // verify the required parameter 'esxSettingsClustersEnablementConfigurationTransitionFileSpec' is set
            if (esxSettingsClustersEnablementConfigurationTransitionFileSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersEnablementConfigurationTransitionFileSpec' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionImportFromFile");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The file spec is serialized as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            // The spec is required, so the body here is never null.
            localVarRequestOptions.Data = esxSettingsClustersEnablementConfigurationTransitionFileSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=importFromFile", localVarRequestOptions, this.Configuration);

            // The response is checked under the ImportFromFile name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionImportFromFile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the operation Id in the echoed request api body. On the web end, the implementation should associate this Id with corresponding progress. Note that the operation will fail if importing a configuration from a cluster or a host for which the current user does not have required privilege and the cluster services might not be able to check this. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementConfigurationTransitionFileSpec">The specification for the controller to import the draft configuration from a exported json string of another cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult> EsxSettingsClustersEnablementConfigurationTransitionImportFromFileAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec esxSettingsClustersEnablementConfigurationTransitionFileSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // importFromFile has no vmw-task flag, so the draft import result is returned directly
            // rather than a task string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult> localVarResponse = await EsxSettingsClustersEnablementConfigurationTransitionImportFromFileWithHttpInfoAsync(cluster, esxSettingsClustersEnablementConfigurationTransitionFileSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Set the operation Id in the echoed request api body. On the web end, the implementation should associate this Id with corresponding progress. Note that the operation will fail if importing a configuration from a cluster or a host for which the current user does not have required privilege and the cluster services might not be able to check this. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementConfigurationTransitionFileSpec">The specification for the controller to import the draft configuration from a exported json string of another cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult>> EsxSettingsClustersEnablementConfigurationTransitionImportFromFileWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec esxSettingsClustersEnablementConfigurationTransitionFileSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionImportFromFile");
            // verify the required parameter 'esxSettingsClustersEnablementConfigurationTransitionFileSpec' is set
            if (esxSettingsClustersEnablementConfigurationTransitionFileSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersEnablementConfigurationTransitionFileSpec' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionImportFromFile");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            // The required spec becomes the JSON body, as in the synchronous version.
            localVarRequestOptions.Data = esxSettingsClustersEnablementConfigurationTransitionFileSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftImportResult>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=importFromFile", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionImportFromFile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated for versions less than vSAN 8.0.0 which are NYI for this API.) Run the action to import the draft configuration from a host. The operation invokes a task returned as vSphere Task. The input body contains host name to import draft configuration. Note that the operation will fail if importing a configuration from a host for which the current user does not have required privilege and the cluster services might not be able to check this. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param> 
        /// <param name="body">The host name of the cluster from which to export out the draft configuration</param> 
        /// <returns>string</returns>
        public string EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTask(string cluster, string body)
        {
            // body is a raw string sent as the request body, and the call returns a task string
            // because of vmw-task=true.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTaskWithHttpInfo(cluster, body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated for versions less than vSAN 8.0.0 which are NYI for this API.) Run the action to import the draft configuration from a host. The operation invokes a task returned as vSphere Task. The input body contains host name to import draft configuration. Note that the operation will fail if importing a configuration from a host for which the current user does not have required privilege and the cluster services might not be able to check this. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="body">The host name of the cluster from which to export out the draft configuration</param><returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTaskWithHttpInfo(string cluster, string body)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTask");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The string body is declared as application/json.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            // The string is handed to the client unchanged as Data. Any quoting or serialization
            // is done by the client.
            localVarRequestOptions.Data = body;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=importFromHost&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The response is checked under the ImportFromHostTask name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated for versions less than vSAN 8.0.0 which are NYI for this API.) Run the action to import the draft configuration from a host. The operation invokes a task returned as vSphere Task. The input body contains host name to import draft configuration. Note that the operation will fail if importing a configuration from a host for which the current user does not have required privilege and the cluster services might not be able to check this. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="body">The host name of the cluster from which to export out the draft configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTaskAsync(string cluster, string body, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both cluster and body must be non-null, otherwise a 400 ApiException is thrown
            // before any request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTaskWithHttpInfoAsync(cluster, body, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// (Deprecated for versions less than vSAN 8.0.0 which are NYI for this API.) Run the action to import the draft configuration from a host. The operation invokes a task returned as vSphere Task. The input body contains host name to import draft configuration. Note that the operation will fail if importing a configuration from a host for which the current user does not have required privilege and the cluster services might not be able to check this. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="body">The host name of the cluster from which to export out the draft configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTaskWithHttpInfoAsync(string cluster, string body, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTask");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            // Same raw-string body as the synchronous import-from-host call.
            localVarRequestOptions.Data = body;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=importFromHost&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionImportFromHostTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to perform checks on a configuration transition of a vSphere cluster before actually transitioning it. These checks are different than the ones that get executed from check_eligibility API. Cluster services do not have to validate anything for this API, they just have to return the provided vSphere task that does the checks.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param> 
        /// <returns>string</returns>
        public string EsxSettingsClustersEnablementConfigurationTransitionPrecheckTask(string cluster)
        {
            // Returns the task string for the precheck. The check results must be read from that
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersEnablementConfigurationTransitionPrecheckTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run the action to perform checks on a configuration transition of a vSphere cluster before actually transitioning it. These checks are different than the ones that get executed from check_eligibility API. Cluster services do not have to validate anything for this API, they just have to return the provided vSphere task that does the checks.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionPrecheckTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionPrecheckTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for the precheck action.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=precheck&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The response is checked under the PrecheckTask name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionPrecheckTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to perform checks on a configuration transition of a vSphere cluster before actually transitioning it. These checks are different than the ones that get executed from check_eligibility API. Cluster services do not have to validate anything for this API, they just have to return the provided vSphere task that does the checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionPrecheckTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data, the task string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersEnablementConfigurationTransitionPrecheckTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run the action to perform checks on a configuration transition of a vSphere cluster before actually transitioning it. These checks are different than the ones that get executed from check_eligibility API. Cluster services do not have to validate anything for this API, they just have to return the provided vSphere task that does the checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionPrecheckTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionPrecheckTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=precheck&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionPrecheckTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to perform checks on the enablement configuration of a vSphere cluster before checking it's eligiblity. These checks are different than the ones that get executed from check_eligibility API. Cluster services do not have to validate anything for this API, they just have to return the provided vSphere task that does the checks.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param> 
        /// <returns>string</returns>
        public string EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTask(string cluster)
        {
            // Returns the task string for config validation. The validation outcome must be read
            // from that task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run the action to perform checks on the enablement configuration of a vSphere cluster before checking it's eligiblity. These checks are different than the ones that get executed from check_eligibility API. Cluster services do not have to validate anything for this API, they just have to return the provided vSphere task that does the checks.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>The parsed API response.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for validateConfig.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=validateConfig&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The response is checked under the ValidateConfigTask name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the action to perform checks on the enablement configuration of a vSphere cluster before checking it's eligiblity. These checks are different than the ones that get executed from check_eligibility API. Cluster services do not have to validate anything for this API, they just have to return the provided vSphere task that does the checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data, the task string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run the action to perform checks on the enablement configuration of a vSphere cluster before checking it's eligiblity. These checks are different than the ones that get executed from check_eligibility API. Cluster services do not have to validate anything for this API, they just have to return the provided vSphere task that does the checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationTransitionApi->EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                   "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add( new PathParameter("cluster", cluster, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/enablement/configuration/transition?action=validateConfig&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementConfigurationTransitionValidateConfigTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string through an unmanaged BSTR. The BSTR is
        /// zeroed and freed in the finally block, so the unmanaged copy is cleared even when the
        /// conversion throws. The managed string that is returned is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory. Every path after this line must reach
            // the finally block, or the buffer leaks.
            IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it. A plain free would leave
                // the secret readable in released unmanaged memory.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
