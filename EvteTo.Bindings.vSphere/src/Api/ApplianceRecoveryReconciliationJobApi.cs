using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceRecoveryReconciliationJobApi : IApplianceRecoveryReconciliationJobApiSync, IApplianceRecoveryReconciliationJobApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceRecoveryReconciliationJobApi : IDisposable, IApplianceRecoveryReconciliationJobApi, IApplianceRecoveryReconciliationJobApiSync, IApiAccessor, IApplianceRecoveryReconciliationJobApiAsync
    {
        /// <summary>
        /// To overwrite the behaviour of the OpenApi generator when service method returns an error
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Instantiates a new API client instance
        /// </summary>
        /// <param name="client"> An HTTP request construction and execution client that permits customization of both HTTP request construction and execution through the client pipeline.</param>
        /// <param name="handler"> HTTP client handler responsible to manage the flow of outbound HTTP requests.</param>
        [Obsolete("Use public ApplianceRecoveryReconciliationJobApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceRecoveryReconciliationJobApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Instantiates a new API client instance
        /// </summary>
        /// <param name="client"> An HTTP request construction and execution client that permits customization of both HTTP request construction and execution through the client pipeline.</param>
        /// <param name="basePath">The base path.</param>
        [Obsolete("Use public ApplianceRecoveryReconciliationJobApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceRecoveryReconciliationJobApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Only the invoker and the base path affect the
            // requests.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration goes first in the merge, and the per-instance configuration
            // is layered on top of it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration{ BasePath = basePath }
            );
            // The ApiClient takes its base path from the merged configuration, not from the
            // basePath argument. A null basePath can therefore still resolve to the global one,
            // depending on the merge.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client. Both request
            // styles share the same invoker and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        [Obsolete("Use public ApplianceRecoveryReconciliationJobApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceRecoveryReconciliationJobApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The merged result, not the caller's object, becomes Configuration. Later changes to
            // the global instance are not assumed to reach this API object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Instantiates a new API client instance
        /// </summary>
        /// <param name="accessor">Accessor to an HTTP request construction and execution client that permits customization of both HTTP request construction and execution through the client pipeline.</param>
        public ApplianceRecoveryReconciliationJobApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked before its members, so the member checks below can read it
            // without risk of a null reference.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The exception names the missing member of the accessor rather than a constructor
            // parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor may leave its exception factory unset. Null falls back to the default
            // factory, so responses are still turned into exceptions. Setting ExceptionFactory to
            // null afterwards switches that off, because every request method skips the check when
            // the factory is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Create a mock-friendly API client instance
        /// </summary>
        /// <param name="client"> The client interface for synchronous API access.</param>
        /// <param name="asyncClient"> The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public ApplianceRecoveryReconciliationJobApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. Every request method dereferences Client or
            // AsynchronousClient and Configuration without checking them again.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // Only the configuration is merged with the global instance; the clients are used
            // exactly as given. ApiClient stays null, so Dispose leaves the injected clients alone
            // and the caller keeps ownership of them.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory is replaced by the default rather than kept. Callers who
            // want no error mapping must set the property to null after construction.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the constructors is disposed. Clients passed
            // through the mock-friendly constructor are left for their owner to release.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the result reflects the global settings wherever
            // the instance configuration left the base path unset.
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
                // A delegate that combines several handlers cannot be used here, because invoking
                // it would return only the last handler's exception and drop the others. The
                // getter refuses to hand one out and throws instead. The setter accepts anything,
                // so the check runs at every read, including each read in the request methods.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Starts a reconciliation job. The reconciliation job performs checks for inconsistencies in the vCenter system that might prevent the system from working correctly. If no inconsistencies are detected, the reconciliation job finishes without making changes. If inconsistencies are detected and auto recovery is enabled, the reconciliation job tries to fix the detected inconsistencies. If a reconciliation job is already in progress, that job is canceled and a new one is started. For more information, see the recommendations in the &quot;Handling File Location Changes During Backup and Restore Operations&quot; topic in the &quot;Concepts and Best Practices&quot; section of the vSphere 6.5 Backup and Restore guide, and the detailed information about File Location Changes During a Restore Operation in the Platform Services Controller documentation. This method overrides the POST method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Reconciliation job is already disabled.
        /// CANNOT_COMPLETE  Reconciliation job cannot be enabled because reconciliation is already in progress.
        /// NOT_FOUND  When invalid task ID is provided in input.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryReconciliationJobCreateSpec">Spec for creating a reconciliation job. (required)</param>
        /// <returns>ApplianceRecoveryReconciliationJobInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo ApplianceRecoveryReconciliationJobCreate(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobCreateSpec applianceRecoveryReconciliationJobCreateSpec)
        {
            // Returns only the body. Status code and headers are dropped, so callers that need
            // them should use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> localVarResponse = ApplianceRecoveryReconciliationJobCreateWithHttpInfo(applianceRecoveryReconciliationJobCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Starts a reconciliation job. The reconciliation job performs checks for inconsistencies in the vCenter system that might prevent the system from working correctly. If no inconsistencies are detected, the reconciliation job finishes without making changes. If inconsistencies are detected and auto recovery is enabled, the reconciliation job tries to fix the detected inconsistencies. If a reconciliation job is already in progress, that job is canceled and a new one is started. For more information, see the recommendations in the &quot;Handling File Location Changes During Backup and Restore Operations&quot; topic in the &quot;Concepts and Best Practices&quot; section of the vSphere 6.5 Backup and Restore guide, and the detailed information about File Location Changes During a Restore Operation in the Platform Services Controller documentation. This method overrides the POST method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Reconciliation job is already disabled.
        /// CANNOT_COMPLETE  Reconciliation job cannot be enabled because reconciliation is already in progress.
        /// NOT_FOUND  When invalid task ID is provided in input.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryReconciliationJobCreateSpec">Spec for creating a reconciliation job. (required)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse%lt;ApplianceRecoveryReconciliationJobInfo%gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> ApplianceRecoveryReconciliationJobCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobCreateSpec applianceRecoveryReconciliationJobCreateSpec)
        {
            // verify the required parameter 'applianceRecoveryReconciliationJobCreateSpec' is set
            if (applianceRecoveryReconciliationJobCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryReconciliationJobCreateSpec' when calling ApplianceRecoveryReconciliationJobApi->ApplianceRecoveryReconciliationJobCreate");

            // A fresh options object per call keeps headers from piling up across requests.
            // HeaderParameters.Add would otherwise collect duplicate entries.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is passed as-is and serialised by the client, which is why the JSON
            // content type is requested above.
            localVarRequestOptions.Data = applianceRecoveryReconciliationJobCreateSpec;
            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once for the test and once for the value. Both reads
                // must return the same string for the header to match the check.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // Starting a job is a POST to the same path that the status query reads with GET. Only
            // the HTTP method tells the two operations apart.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo>("/appliance/recovery/reconciliation/job", localVarRequestOptions, this.Configuration);
            // Errors are decided by the exception factory, not by this method. If the factory
            // returns null, even a failed response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell the calls apart, so it
                // must stay unique per operation.
                Exception _exception = ExceptionFactory("ApplianceRecoveryReconciliationJobCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts a reconciliation job. The reconciliation job performs checks for inconsistencies in the vCenter system that might prevent the system from working correctly. If no inconsistencies are detected, the reconciliation job finishes without making changes. If inconsistencies are detected and auto recovery is enabled, the reconciliation job tries to fix the detected inconsistencies. If a reconciliation job is already in progress, that job is canceled and a new one is started. For more information, see the recommendations in the &quot;Handling File Location Changes During Backup and Restore Operations&quot; topic in the &quot;Concepts and Best Practices&quot; section of the vSphere 6.5 Backup and Restore guide, and the detailed information about File Location Changes During a Restore Operation in the Platform Services Controller documentation. This method overrides the POST method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Reconciliation job is already disabled.
        /// CANNOT_COMPLETE  Reconciliation job cannot be enabled because reconciliation is already in progress.
        /// NOT_FOUND  When invalid task ID is provided in input.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryReconciliationJobCreateSpec">Spec for creating a reconciliation job. (required)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApplianceRecoveryReconciliationJobInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> ApplianceRecoveryReconciliationJobCreateAsync(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobCreateSpec applianceRecoveryReconciliationJobCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which helps prevent
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> localVarResponse = await ApplianceRecoveryReconciliationJobCreateWithHttpInfoAsync(applianceRecoveryReconciliationJobCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Starts a reconciliation job. The reconciliation job performs checks for inconsistencies in the vCenter system that might prevent the system from working correctly. If no inconsistencies are detected, the reconciliation job finishes without making changes. If inconsistencies are detected and auto recovery is enabled, the reconciliation job tries to fix the detected inconsistencies. If a reconciliation job is already in progress, that job is canceled and a new one is started. For more information, see the recommendations in the &quot;Handling File Location Changes During Backup and Restore Operations&quot; topic in the &quot;Concepts and Best Practices&quot; section of the vSphere 6.5 Backup and Restore guide, and the detailed information about File Location Changes During a Restore Operation in the Platform Services Controller documentation. This method overrides the POST method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Reconciliation job is already disabled.
        /// CANNOT_COMPLETE  Reconciliation job cannot be enabled because reconciliation is already in progress.
        /// NOT_FOUND  When invalid task ID is provided in input.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryReconciliationJobCreateSpec">Spec for creating a reconciliation job. (required)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ApplianceRecoveryReconciliationJobInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo>> ApplianceRecoveryReconciliationJobCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobCreateSpec applianceRecoveryReconciliationJobCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceRecoveryReconciliationJobCreateSpec' is set
            if (applianceRecoveryReconciliationJobCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryReconciliationJobCreateSpec' when calling ApplianceRecoveryReconciliationJobApi->ApplianceRecoveryReconciliationJobCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is set the same way as in the blocking form, so both forms send identical
            // requests.
            localVarRequestOptions.Data = applianceRecoveryReconciliationJobCreateSpec;
            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token is forwarded only to the HTTP call. Once the response has
            // arrived, the exception check runs regardless of cancellation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo>("/appliance/recovery/reconciliation/job", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceRecoveryReconciliationJobCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Return status about the most recently issued reconciliation job. The internal reconciliation task that was issued when first performing a restore may or may not be currently running. This method returns the status of the most recently issued reconciliation task, which might have finished running already. A null state information indicates that no reconciliation job has been issued yet. This method overrides the GET method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Not allowed if operation is not in progress.
        /// NOT_FOUND  When there is no active restore or reconciliation is not enabled.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceRecoveryReconciliationJobInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo ApplianceRecoveryReconciliationJobGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> localVarResponse = ApplianceRecoveryReconciliationJobGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return status about the most recently issued reconciliation job. The internal reconciliation task that was issued when first performing a restore may or may not be currently running. This method returns the status of the most recently issued reconciliation task, which might have finished running already. A null state information indicates that no reconciliation job has been issued yet. This method overrides the GET method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Not allowed if operation is not in progress.
        /// NOT_FOUND  When there is no active restore or reconciliation is not enabled.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse%lt;ApplianceRecoveryReconciliationJobInfo%gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> ApplianceRecoveryReconciliationJobGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content type is offered. The null check below then leaves
            // the Content-Type header out.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list no content type is expected to be chosen, and the guard keeps a
            // null header value from being added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The GET returns the most recently issued job, which may already have finished. A
            // null state in the result means no job has been issued yet.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo>("/appliance/recovery/reconciliation/job", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceRecoveryReconciliationJobGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return status about the most recently issued reconciliation job. The internal reconciliation task that was issued when first performing a restore may or may not be currently running. This method returns the status of the most recently issued reconciliation task, which might have finished running already. A null state information indicates that no reconciliation job has been issued yet. This method overrides the GET method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Not allowed if operation is not in progress.
        /// NOT_FOUND  When there is no active restore or reconciliation is not enabled.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApplianceRecoveryReconciliationJobInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> ApplianceRecoveryReconciliationJobGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Gives back only the deserialised body. A null state in it means no job has been
            // issued yet, not that the call failed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> localVarResponse = await ApplianceRecoveryReconciliationJobGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return status about the most recently issued reconciliation job. The internal reconciliation task that was issued when first performing a restore may or may not be currently running. This method returns the status of the most recently issued reconciliation task, which might have finished running already. A null state information indicates that no reconciliation job has been issued yet. This method overrides the GET method.
        /// </summary>
        /// Error code  Description
        /// UNAUTHENTICATED  Request is unauthenticated.
        /// UNAUTHORIZED  The requestor does not have permission to perform operation on object.
        /// INVALID_ARGUMENT  Invalid input.
        /// NOT_ALLOWED_IN_CURRENT_STATE  Not allowed if operation is not in progress.
        /// NOT_FOUND  When there is no active restore or reconciliation is not enabled.
        /// INTERNAL_SERVER_ERROR  Server internal error.
        /// Required privileges:
        /// 
        /// EvteTo.vSphere.SsoAdminServer.System.DataLynxAdmins
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ApplianceRecoveryReconciliationJobInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo>> ApplianceRecoveryReconciliationJobGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // Same path and headers as the blocking GET. Only the transport call and the
            // cancellation token differ.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo>("/appliance/recovery/reconciliation/job", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceRecoveryReconciliationJobGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into an unmanaged BSTR so that it can be read as a managed
        /// string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, and the finally block
                // makes that happen even if the conversion throws. The returned managed string is
                // not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
