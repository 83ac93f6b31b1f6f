namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Configuration Drift APIs.
    /// </summary>
    public interface IConfigReconcilerApiSync : IApiAccessor {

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
        /// <return>PageOfConfigDriftSpec</return>
        PageOfConfigDriftSpec GetConfigs(
            string? resourceId = null,
            string? resourceType = null,
            string? configId = null,
            string? driftType = null,
            bool? includeFailed = null,
            int? size = null,
            int? page = null);

        /// <summary>
        /// ApiResponse-wrapped form of GetConfigs. With no arguments it asks for all drift on the
        /// first page of 10, excluding failed reconciliations.
        /// </summary>
        ApiResponse<PageOfConfigDriftSpec> GetConfigsWithHttpInfo(
            string? resourceId = null,
            string? resourceType = null,
            string? configId = null,
            string? driftType = null,
            bool? includeFailed = null,
            int? size = null,
            int? page = null);

        /// <summary>
        /// Gets the configuration reconciliation task with specified task ID.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/configs/reconcile/tasks/{taskId}
        /// 
        /// </remarks>
        /// <param name="taskId">Unique ID of the task for configuration reconciliation.</param>
        /// <return>Task</return>
        Task GetReconciliationTask(string taskId);

        /// <summary>
        /// ApiResponse-wrapped form of GetReconciliationTask. Task here is the model type: this
        /// file imports the model namespace and not System.Threading.Tasks. Adding that import
        /// would make Task ambiguous.
        /// </summary>
        ApiResponse<Task> GetReconciliationTaskWithHttpInfo(string taskId);

        /// <summary>
        /// Updates resource configuration to reconcile configuration drift.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/configs/reconcile
        /// 
        /// </remarks>
        /// <param name="configDriftApplySpec">ConfigDriftApplySpec</param>
        /// <return>Task</return>
        Task ReconcileConfigs(ConfigDriftApplySpec configDriftApplySpec);

        /// <summary>
        /// ApiResponse-wrapped form of ReconcileConfigs. The returned model Task only starts the
        /// reconciliation. Poll GetReconciliationTask with its ID to follow it.
        /// </summary>
        ApiResponse<Task> ReconcileConfigsWithHttpInfo(ConfigDriftApplySpec configDriftApplySpec);
    }
}
