using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
using Newtonsoft.Json;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ActionsApi : IDisposable, IActionsApi, IActionsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IActionsApiAsync
    {
        /// <summary>
        /// {@inheritDoc} 
        /// Use public ActionsApi(HttpMessageInvoker client) instead.
        /// handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public ActionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")] 
        public ActionsApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this default returns null for every call, so no
        /// response is turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// {@inheritDoc}
        /// Use public ActionsApi(HttpMessageInvoker client, string basePath) instead.
        /// handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public ActionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ActionsApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The given base path is merged with GlobalConfiguration.Instance rather than used on
            // its own. The ApiClient below is built from the merged BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged Configuration.BasePath, not the raw basePath
            // argument, so the requests and GetBasePath report the same root.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            // One ApiClient serves both blocking and async calls, so both share the same
            // HttpMessageInvoker and the same base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// {@inheritDoc}
        /// Use public ActionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead.
        /// handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public ActionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ActionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, and the result is
            // stored instead of the caller's object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary> 
        /// Initializes a new instance of the <see cref="EvteTo.Bindings.Vcf.Ops.Api.ActionsApi" />class
        /// using Configuration object
        /// </summary> 
        /// <param name="accessor">An instance of IHttpApiAccessor (ApiClient)</param>
        /// <returns></returns> 
        public ActionsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's Configuration and HttpMessageInvoker are both read below, so each is
            // checked before the merge and before the ApiClient is built.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // A new ApiClient wraps the accessor's invoker. Disposing this class disposes that
            // wrapper.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own exception factory wins. The default applies only when the
            // accessor has none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// NOT_DOCUMENTED
        /// </summary>
        /// <param name="Client"></param>
        /// <param name="AsyncClient"></param>
        /// <param name="Configuration"></param>
        /// <param name="ExceptionFactory"></param>
        public ActionsApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor keeps the given clients as they are and never sets ApiClient.
            // Dispose therefore leaves these clients alone, and the caller keeps ownership of
            // them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged with the global instance here too, even though the
            // clients are taken as given.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so the null check at each call site
            // normally sees a factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // ApiClient is null when the instance came from the constructor that takes the two
            // clients, so the null check is needed. Only an ApiClient made by this class gets
            // disposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the Vcf.Ops.ApiClient associated with the API.
        /// </summary>
        /// <value>The client instance.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // A combined delegate would run every factory but hand back only the last one's
                // result, so any exception from the earlier ones would be lost. The getter refuses
                // such a delegate here, before any call site reads it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return the supplemental parameters for an operation that is represented by the task specified in the path. This API is the same as the /adapters/resourceId/operations/operationKey/params GET method. 
        ///  
        /// Use standard target API resource naming conventions as input. API introduced in vRealize Operations Manager 8.0.1 
        ///  
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Specifies the task ID </param>
        /// <param name="detail">Specifies whether to retrieve the detail</param>
        /// <returns>ActionStatusInfo</returns>
        public  EvteTo.Bindings.Vcf.Ops.Model.ActionStatusInfo GetActionStatus(string taskId, bool? detail = default(bool?)) => GetActionStatusWithHttpInfo(taskId, detail).Data;

        /// <summary>
        /// Return the supplemental parameters for an operation that is represented by the task specified in the path. This API is the same as the /adapters/resourceId/operations/operationKey/params GET method. 
        ///  
        /// Use standard target API resource naming conventions as input. API introduced in vRealize Operations Manager 8.0.1 
        ///  
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Specifies the task ID </param>
        /// <param name="detail">Specifies whether to retrieve the detail</param>
        /// <returns>ApiResponse of ActionStatusInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ActionStatusInfo> GetActionStatusWithHttpInfo(string taskId, bool? detail = default(bool?))
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ActionsApi->GetActionStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only if one is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/json",
                    @"application/xml"
                };

            // JSON is listed before XML, and the selected value goes into the Accept header.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The name "taskId" must match the {taskId} placeholder in the path given to Get.
            // Otherwise the value is not substituted.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));
            // When detail is null the query parameter is left out entirely, so the server's own
            // default applies.
            if (detail != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("detail", detail, "form", true));
            // The Authorization header is sent only when a prefixed key is configured and not
            // empty. Otherwise the request goes out without credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ActionStatusInfo>("/api/actions/{taskId}/status", requestOptions, this.Configuration);

            // A factory that returns null means the response is accepted, and it is returned to
            // the caller whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetActionStatus", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers. GetActionStatus keeps only
            // Data.
            return response;
        }

        /// <summary>
        /// Return the supplemental parameters for an operation that is represented by the task specified in the path. This API is the same as the /adapters/resourceId/operations/operationKey/params GET method. 
        ///  
        /// Use standard target API resource naming conventions as input. API introduced in vRealize Operations Manager 8.0.1 
        ///  
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Specifies the task ID </param>
        /// <param name="detail">Specifies whether to retrieve the detail (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionStatusInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ActionStatusInfo> GetActionStatusAsync(string taskId, bool? detail = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not wait on its own context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ActionStatusInfo> localVarResponse = await GetActionStatusWithHttpInfoAsync(taskId, detail, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the supplemental parameters for an operation that is represented by the task specified in the path. This API is the same as the /adapters/resourceId/operations/operationKey/params GET method. 
        ///  
        /// Use standard target API resource naming conventions as input. API introduced in vRealize Operations Manager 8.0.1 
        ///  
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Specifies the task ID </param>
        /// <param name="detail">Specifies whether to retrieve the detail (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionStatusInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ActionStatusInfo>> GetActionStatusWithHttpInfoAsync(string taskId, bool? detail = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ActionsApi->GetActionStatus");

            // This mirrors the blocking form step for step. Any change to headers or parameters
            // has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    @"application/json",
                    @"application/xml"
                };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The path placeholder name must match "{taskId}" in the async route as well.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));
            // A null detail is left out of the query, exactly as in the blocking form.
            if (detail != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("detail", detail, "form", true));
            // The stored key is read once for the test and again for the value. A configuration
            // whose key changes between the two reads would send the later value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ActionStatusInfo>("/api/actions/{taskId}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is asked about the response after the await, so a cancelled request
            // throws before it is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetActionStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Return the descriptions of all actions, including ID, adapter kind, resource kind, parameters, and parameter defaults. Actions are paginated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scheduleEnabled">The Schedule enabled. (optional)</param>
        /// <param name="page">The page number to return. (optional)</param>
        /// <param name="pageSize">The number of objects to return per page. (optional, default to 1000)</param>
        /// <returns>ActionDefinitions</returns>
        public  EvteTo.Bindings.Vcf.Ops.Model.ActionDefinitions GetAllActions(bool? scheduleEnabled = default(bool?), int? page = default(int?), int? pageSize = default(int?)) => GetAllActionsWithHttpInfo(scheduleEnabled, page, pageSize).Data;

        /// <summary>
        /// Return the descriptions of all actions, including ID, adapter kind, resource kind, parameters, and parameter defaults. Actions are paginated. 
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scheduleEnabled">The Schedule enabled. (optional)</param>
        /// <param name="page">The page number to return. (optional)</param>
        /// <param name="pageSize">The number of objects to return per page. (optional, default to 1000)</param>
        /// <returns>ApiResponse of ActionDefinitions</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ActionDefinitions> GetAllActionsWithHttpInfo(bool? scheduleEnabled = default(bool?), int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/json",
                    @"application/xml"
                };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Each paging argument is sent only when given. Leaving pageSize null lets the server
            // apply its own size, which the documentation lists as 1000.
            if (scheduleEnabled != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scheduleEnabled", scheduleEnabled, "form", true));
            // The page value is passed through unchecked, so a negative or zero page reaches the
            // server as it is.
            if (page != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            // The pageSize value is not range-checked here either. For example, pageSize 50 with
            // page 2 asks the server for the third block of 50 only if its pages start at 0, and
            // that is the server's rule, not this code's.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ActionDefinitions>("/api/actiondefinitions", requestOptions, this.Configuration);

            // The name "GetAllActions" tells the factory which operation the response came from.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllActions", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Return the descriptions of all actions, including ID, adapter kind, resource kind, parameters, and parameter defaults. Actions are paginated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scheduleEnabled">The Schedule enabled. (optional)</param>
        /// <param name="page">The page number to return. (optional)</param>
        /// <param name="pageSize">The number of objects to return per page. (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionDefinitions</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ActionDefinitions> GetAllActionsAsync(bool? scheduleEnabled = default(bool?), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ActionDefinitions> localVarResponse = await GetAllActionsWithHttpInfoAsync(scheduleEnabled, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the descriptions of all actions, including ID, adapter kind, resource kind, parameters, and parameter defaults. Actions are paginated. 
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scheduleEnabled">The Schedule enabled. (optional)</param>
        /// <param name="page">The page number to return. (optional)</param>
        /// <param name="pageSize">The number of objects to return per page. (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionDefinitions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ActionDefinitions>> GetAllActionsWithHttpInfoAsync(bool? scheduleEnabled = default(bool?), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    @"application/json",
                    @"application/xml"
                };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Null query arguments are left out, in the same order as the blocking form.
            if (scheduleEnabled != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scheduleEnabled", scheduleEnabled, "form", true));
            if (page != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ActionDefinitions>("/api/actiondefinitions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllActions", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Perform an action to a specific resource and return an outcome  
        ///  
        /// There are two actions that are run on a package (SolutionAction.PRE_UPGRADE and SolutionAction.POST_UPGRADE). These actions are not meant for external callers and should only be run from Solution Manager API. These actions are quite different from the standard actions. They do not have descriptions stored at the metadata level. Instead directly access the metadata API which will be KV store backed which will have the following keys.  
        /// COMMAND, DURATION, FAULT_ANALYSIS_POLICY (Optional), LOG_FILENAME (Optional), LOG_HEADER(Optional), MEMORY, STEP (Optional), SCRIPT_NAME  
        /// 
        /// NOT_AUTOMATED perform_action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the extension (built-in or MP backed).</param>
        /// <param name="actionExecution"></param>
        /// <returns>StrValues</returns>
        public  EvteTo.Bindings.Vcf.Ops.Model.StrValues PerformAction(string id, EvteTo.Bindings.Vcf.Ops.Model.ActionExecution actionExecution) => PerformActionWithHttpInfo(id, actionExecution).Data;

        /// <summary>
        /// Perform an action to a specific resource and return an outcome  
        ///  
        /// There are two actions that are run on a package (SolutionAction.PRE_UPGRADE and SolutionAction.POST_UPGRADE). These actions are not meant for external callers and should only be run from Solution Manager API. These actions are quite different from the standard actions. They do not have descriptions stored at the metadata level. Instead directly access the metadata API which will be KV store backed which will have the following keys.  
        ///  
        /// COMMAND, DURATION, FAULT_ANALYSIS_POLICY (Optional), LOG_FILENAME (Optional), LOG_HEADER(Optional), MEMORY, STEP (Optional), SCRIPT_NAME  
        /// 
        /// NOT_AUTOMATED perform_action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the extension (built-in or MP backed).</param>
        /// <param name="actionExecution"></param>
        /// <returns>ApiResponse of StrValues</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StrValues> PerformActionWithHttpInfo(string id, EvteTo.Bindings.Vcf.Ops.Model.ActionExecution actionExecution)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ActionsApi->PerformAction");
            // verify the required parameter 'actionExecution' is set
            if (actionExecution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionExecution' when calling ActionsApi->PerformAction");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A POST carries a body, so JSON and XML are both offered. The selected type sets the
            // Content-Type header.
            string[] _contentTypes = new string[] {
                    @"application/json",
                    @"application/xml"
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/json",
                    @"application/xml"
                };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // "id" must match the {id} placeholder in "/api/actions/{id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // actionExecution becomes the request body. A null body was already rejected above
            // with an ApiException carrying 400, before any request is built.
            requestOptions.Data = actionExecution;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.StrValues>("/api/actions/{id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is "PerformAction" for both the
                // blocking and the async form.
                Exception exception = ExceptionFactory("PerformAction", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Perform an action to a specific resource and return an outcome  
        ///  
        /// There are two actions that are run on a package (SolutionAction.PRE_UPGRADE and SolutionAction.POST_UPGRADE). These actions are not meant for external callers and should only be run from Solution Manager API. These actions are quite different from the standard actions. They do not have descriptions stored at the metadata level. Instead directly access the metadata API which will be KV store backed which will have the following keys.  
        /// COMMAND, DURATION, FAULT_ANALYSIS_POLICY (Optional), LOG_FILENAME (Optional), LOG_HEADER(Optional), MEMORY, STEP (Optional), SCRIPT_NAME  
        /// 
        /// NOT_AUTOMATED perform_action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the extension (built-in or MP backed).</param>
        /// <param name="actionExecution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StrValues</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.StrValues> PerformActionAsync(string id, EvteTo.Bindings.Vcf.Ops.Model.ActionExecution actionExecution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StrValues> localVarResponse = await PerformActionWithHttpInfoAsync(id, actionExecution, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Perform an action to a specific resource and return an outcome  
        ///  
        /// There are two actions that are run on a package (SolutionAction.PRE_UPGRADE and SolutionAction.POST_UPGRADE). These actions are not meant for external callers and should only be run from Solution Manager API. These actions are quite different from the standard actions. They do not have descriptions stored at the metadata level. Instead directly access the metadata API which will be KV store backed which will have the following keys.  
        ///  
        /// COMMAND, DURATION, FAULT_ANALYSIS_POLICY (Optional), LOG_FILENAME (Optional), LOG_HEADER(Optional), MEMORY, STEP (Optional), SCRIPT_NAME  
        /// 
        /// NOT_AUTOMATED perform_action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the extension (built-in or MP backed).</param>
        /// <param name="actionExecution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StrValues)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StrValues>> PerformActionWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.Ops.Model.ActionExecution actionExecution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ActionsApi->PerformAction");
            // verify the required parameter 'actionExecution' is set
            if (actionExecution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionExecution' when calling ActionsApi->PerformAction");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            String[] _contentTypes = new String[] {
                    @"application/json",
                    @"application/xml"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    @"application/json",
                    @"application/xml"
                };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The id path placeholder must match the route string used in PostAsync.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The body is attached before the header is added. The order does not matter, since
            // both only fill requestOptions.
            requestOptions.Data = actionExecution;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.StrValues>("/api/actions/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PerformAction", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Determine and list available inputs to your workload 
        ///  
        /// NOT_AUTOMATED populate_action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the extension (built-in or MP backed).</param>
        /// <param name="actionPopulation"></param>
        /// <returns>PopulatedAction</returns>
        public  EvteTo.Bindings.Vcf.Ops.Model.PopulatedAction PopulateAction(string id, EvteTo.Bindings.Vcf.Ops.Model.ActionPopulation actionPopulation) => PopulateActionWithHttpInfo(id, actionPopulation).Data;

        /// <summary>
        /// Determine and list available inputs to your workload 
        /// 
        /// NOT_AUTOMATED populate_action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the extension (built-in or MP backed).</param>
        /// <param name="actionPopulation"></param>
        /// <returns>ApiResponse of PopulatedAction</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PopulatedAction> PopulateActionWithHttpInfo(string id, EvteTo.Bindings.Vcf.Ops.Model.ActionPopulation actionPopulation)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ActionsApi->PopulateAction");
            // verify the required parameter 'actionPopulation' is set
            if (actionPopulation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionPopulation' when calling ActionsApi->PopulateAction");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    @"application/json",
                    @"application/xml"
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/json",
                    @"application/xml"
                };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // actionPopulation is sent as the body to the "/query" route. Null was rejected
            // earlier with an ApiException carrying 400.
            requestOptions.Data = actionPopulation;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.PopulatedAction>("/api/actions/{id}/query", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PopulateAction", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Determine and list available inputs to your workload 
        ///  
        /// NOT_AUTOMATED populate_action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the extension (built-in or MP backed).</param>
        /// <param name="actionPopulation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PopulatedAction</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.PopulatedAction> PopulateActionAsync(string id, EvteTo.Bindings.Vcf.Ops.Model.ActionPopulation actionPopulation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PopulatedAction> localVarResponse = await PopulateActionWithHttpInfoAsync(id, actionPopulation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine and list available inputs to your workload 
        /// 
        /// NOT_AUTOMATED populate_action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the extension (built-in or MP backed).</param>
        /// <param name="actionPopulation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PopulatedAction)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PopulatedAction>> PopulateActionWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.Ops.Model.ActionPopulation actionPopulation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ActionsApi->PopulateAction");
            // verify the required parameter 'actionPopulation' is set
            if (actionPopulation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionPopulation' when calling ActionsApi->PopulateAction");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            String[] _contentTypes = new String[] {
                    @"application/json",
                    @"application/xml"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    @"application/json",
                    @"application/xml"
                };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The async body assignment matches the blocking form, and the same route is used.
            requestOptions.Data = actionPopulation;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.PopulatedAction>("/api/actions/{id}/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PopulateAction", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// This copies a SecureString into an ordinary managed string, which stays in memory until
        /// it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure contents are first copied to an unmanaged BSTR so they can be read.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even when reading it
                // throws. The returned managed string is not affected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
