namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

    /// <summary>
    /// Configuration Drift APIs.
    /// </summary>
    public interface IConfigReconcilerApiAsync : IApiAccessor {

        /// <summary>
        /// Gets configuration drift details of the system.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/configs
        /// 
        /// </remarks>
        /// <param name="resourceId">Unique ID of the resource for which the configuration drift to
        /// be retrieved.(optional)</param>
        /// <param name="resourceType">Resource type of the resource. Supported configuration
        /// resource types are: LDAP_IDENTITY_SOURCE, VCENTER, ESXI, PSC, NSXT_MANAGER, NSXT_UBUNTU,
        /// NSXT_EDGE, VRSLCM, VRA, VROPS, VRA_LOG_INSIGHT, VROPS_COLLECTOR, ECP, VRNI_MANAGER,
        /// VRNI_PROXY, WSA, WSA_ANALYTICS_CLUSTER, WSA_LOAD_BALANCER, WSA_AUTH.(optional)</param>
        /// <param name="configId">Unique ID of the configuration to be searched.(optional)</param>
        /// <param name="driftType">Drift type for the configuration. Supported types are EXTRA,
        /// MODIFIED and MISSING.(optional)</param>
        /// <param name="includeFailed">If true, retrieves the configuration references which failed
        /// to reconcile. By default, the value is false.(optional)</param>
        /// <param name="size">The size of the page, that is, the number of resource configurations
        /// to be displayed on the page. If the size is not specified, the default size is 10.(optional)</param>
        /// <param name="page">The page to be displayed. If no value is specified, the first page
        /// is displayed.(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfConfigDriftSpec</returns>
        Task<PageOfConfigDriftSpec> GetConfigsAsync(
            string? resourceId = null,
            string? resourceType = null,
            string? configId = null,
            string? driftType = null,
            bool? includeFailed = null,
            int? size = null,
            int? page = null,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetConfigsAsync. Every filter is optional. With
        /// includeFailed left null, the service treats it as false. Paging defaults to the first
        /// page of 10. Here Task&lt;...&gt; resolves to the system task type, because the file's
        /// Task alias is not generic.
        /// </summary>
        Task<ApiResponse<PageOfConfigDriftSpec>> GetConfigsWithHttpInfoAsync(
            string? resourceId = null,
            string? resourceType = null,
            string? configId = null,
            string? driftType = null,
            bool? includeFailed = null,
            int? size = null,
            int? page = null,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the configuration reconciliation task with specified task ID.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/configs/reconcile/tasks/{taskId}
        /// 
        /// </remarks>
        /// <param name="taskId">Unique ID of the task for configuration reconciliation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> GetReconciliationTaskAsync(
            string taskId,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetReconciliationTaskAsync. In
        /// Task&lt;ApiResponse&lt;Task&gt;&gt;, the outer Task is the system awaitable and the
        /// inner Task is the model type, through the alias at the top of the file. Removing that
        /// alias changes what the inner Task means.
        /// </summary>
        Task<ApiResponse<Task>> GetReconciliationTaskWithHttpInfoAsync(
            string taskId,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates resource configuration to reconcile configuration drift.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/configs/reconcile
        /// 
        /// </remarks>
        /// <param name="configDriftApplySpec">ConfigDriftApplySpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> ReconcileConfigsAsync(
            ConfigDriftApplySpec configDriftApplySpec,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of ReconcileConfigsAsync. The returned model Task tracks
        /// the reconciliation. Its ID is what GetReconciliationTaskAsync takes as taskId.
        /// </summary>
        Task<ApiResponse<Task>> ReconcileConfigsWithHttpInfoAsync(
            ConfigDriftApplySpec configDriftApplySpec,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
