namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// APIs to perform compliance audit and to retrieve compliance audit results
    /// </summary>
    public interface IComplianceApiSync : IApiAccessor {

        /// <summary>
        /// Perform compliance audit The API is used to perform compliance audit on a domain. As a
        /// response, a task is returned. This API does the following
        /// 
        /// * Perform compliance audit on a domain and lists the compliance standards
        /// applicable to a domain.
        /// * Checks the compliance audit results of every component in the domain.
        /// 
        /// **Prerequisites:** A domain must be available.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/domains/{id}/compliance-audits/tasks
        /// 
        /// </remarks>
        /// <param name="id">Unique identifier of the domain to perform compliance audit</param>
        /// <param name="complianceAuditSpec">ComplianceAuditSpec</param>
        /// <return>ComplianceTask</return>
        ComplianceTask ComplianceAudit(string id, ComplianceAuditSpec complianceAuditSpec);

        /// <summary>
        /// Same call as ComplianceAudit, but the ComplianceTask comes back wrapped in an
        /// ApiResponse. Use this variant when the caller needs the HTTP layer of the reply as well
        /// as the task. The returned task only starts the audit. Its ID is what
        /// GetComplianceAuditTask and RetryComplianceAuditTask take as taskId, together with the
        /// same domain id.
        /// </summary>
        ApiResponse<ComplianceTask> ComplianceAuditWithHttpInfo(string id, ComplianceAuditSpec complianceAuditSpec);

        /// <summary>
        /// Get the result of the compliance audit performed The API is used to get the results of
        /// the compliance audit performed for a domain. This API does the following
        /// 
        /// * Retrieves the results of the compliance audit performed on a domain.
        /// * Retrieves the resource configuration drift for a domain.
        /// 
        /// **Prerequisites:** A compliance audit task must be performed on a domain.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/compliance-audits/{complianceAuditId}
        /// 
        /// </remarks>
        /// <param name="complianceAuditId">Unique identifier of the compliance audit</param>
        /// <return>ComplianceAudit</return>
        ComplianceAudit GetComplianceAudit(string complianceAuditId);

        /// <summary>
        /// ApiResponse-wrapped form of GetComplianceAudit. It addresses the audit by its ID alone,
        /// under /v1/system. No domain ID is needed here, unlike GetComplianceAuditForADomain,
        /// which reaches the same audit under a domain path.
        /// </summary>
        ApiResponse<ComplianceAudit> GetComplianceAuditWithHttpInfo(string complianceAuditId);

        /// <summary>
        /// Get the result of the compliance audit performed on a domain The API is used to get the
        /// results of the compliance audit performed for a domain. This API does the following
        /// 
        /// * Retrieves the results of the compliance audit performed on a domain.
        /// * Retrieves the resource configuration drift for a domain.
        /// 
        /// **Prerequisites:** A compliance audit task must be performed on a domain.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/domains/{id}/compliance-audits/{complianceAuditId}
        /// 
        /// </remarks>
        /// <param name="id">Unique identifier of the domain for which the compliance audit was
        /// performed</param>
        /// <param name="complianceAuditId">Unique identifier of the compliance audit</param>
        /// <return>ComplianceAudit</return>
        ComplianceAudit GetComplianceAuditForADomain(string id, string complianceAuditId);

        /// <summary>
        /// ApiResponse-wrapped form of GetComplianceAuditForADomain. Both id and complianceAuditId
        /// are placed in the path, so neither can be omitted. The audit must have been run on that
        /// domain for the pair to match.
        /// </summary>
        ApiResponse<ComplianceAudit> GetComplianceAuditForADomainWithHttpInfo(string id, string complianceAuditId);

        /// <summary>
        /// Get a history of compliance audits. The API is used to retrieve the history of all
        /// compliance audits that are performed on the deployment. This API does the following
        /// 
        /// * Retrieves the result of the latest compliance audit performed on each domain.
        /// 
        /// **Prerequisites:** Compliance audit must be performed on a domain.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/compliance-audits
        /// 
        /// </remarks>
        /// <return>PageOfComplianceAudit</return>
        PageOfComplianceAudit GetComplianceAuditHistory();

        /// <summary>
        /// ApiResponse-wrapped form of GetComplianceAuditHistory. It takes no filter or paging
        /// arguments, so the caller always receives whatever single page the service returns for
        /// the whole deployment.
        /// </summary>
        ApiResponse<PageOfComplianceAudit> GetComplianceAuditHistoryWithHttpInfo();

        /// <summary>
        /// Get a history of compliance audits on a domain. The API is used to retrieve a list of
        /// all compliance audits performed for a domain. This API does the following
        /// 
        /// * Retrieves the result of the latest compliance audit performed on the domain.
        /// * Retrieves the results of the previous compliance audit performed on the domain.
        /// 
        /// **Prerequisites:** Compliance audit must be performed on a domain.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/domains/{id}/compliance-audits
        /// 
        /// </remarks>
        /// <param name="id">Unique identifier of the domain to retrieve the compliance audit
        /// history</param>
        /// <return>PageOfComplianceAudit</return>
        PageOfComplianceAudit GetComplianceAuditHistoryForADomain(string id);

        /// <summary>
        /// ApiResponse-wrapped form of GetComplianceAuditHistoryForADomain. It has no paging
        /// arguments, so only the page the service returns by default is reachable through this
        /// signature.
        /// </summary>
        ApiResponse<PageOfComplianceAudit> GetComplianceAuditHistoryForADomainWithHttpInfo(string id);

        /// <summary>
        /// The API is used to get the compliance audit items The API is used to get the compliance
        /// audit items - status of each resource in a deployment against the standards applicable.
        /// This API does the following
        /// 
        /// * Retrieves the status of the resources from the Drift Item list.
        /// * Retrieves the details of the ESXi hosts that are applicable to the domain.
        /// * Retrieves the details of ESXi hosts, the drift details and troubleshooting steps,
        /// if any, for a selected compliance standard.
        /// 
        /// **Prerequisites:** Compliance audit must be performed on a domain.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/compliance-audits/{complianceAuditId}/items
        /// 
        /// </remarks>
        /// <param name="complianceAuditId">Unique identifier of the compliance audit</param>
        /// <return>PageOfComplianceAuditItem</return>
        PageOfComplianceAuditItem GetComplianceAuditItems(string complianceAuditId);

        /// <summary>
        /// ApiResponse-wrapped form of GetComplianceAuditItems, the per-resource results of one
        /// audit across the deployment. Use GetComplianceAuditItemsForADomain to reach the same
        /// items through a domain path.
        /// </summary>
        ApiResponse<PageOfComplianceAuditItem> GetComplianceAuditItemsWithHttpInfo(string complianceAuditId);

        /// <summary>
        /// The API is used to get the compliance audit items on a domain The API is used to get the
        /// compliance audit items - status of each resource in a domain against the standards
        /// applicable. This API does the following
        /// 
        /// * Retrieves the status of the resources from the Drift Item list.
        /// * Retrieves the details of the ESXi hosts that are applicable to the selected domain.
        /// * Retrieves the details of ESXi hosts, the drift details and troubleshooting steps,
        /// if any, for a selected compliance standard.
        /// 
        /// **Prerequisites:** Compliance audit must be performed on a domain.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/domains/{id}/compliance-audits/{complianceAuditId}/items
        /// 
        /// </remarks>
        /// <param name="id">Unique identifier of the domain to retrieve compliance audit
        /// items</param>
        /// <param name="complianceAuditId">Unique identifier of the compliance audit</param>
        /// <return>PageOfComplianceAuditItem</return>
        PageOfComplianceAuditItem GetComplianceAuditItemsForADomain(string id, string complianceAuditId);

        /// <summary>
        /// ApiResponse-wrapped form of GetComplianceAuditItemsForADomain. Both IDs are path
        /// segments and are required.
        /// </summary>
        ApiResponse<PageOfComplianceAuditItem> GetComplianceAuditItemsForADomainWithHttpInfo(string id, string complianceAuditId);

        /// <summary>
        /// Get the details of a compliance audit task The API is used to get the details of a
        /// compliance audit task. This API does the following
        /// 
        /// * Retrieves the details of a compliance audit that is performed on a domain.
        /// 
        /// **Prerequisites:** Compliance audit must be performed on a domain.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/domains/{id}/compliance-audits/tasks/{taskId}
        /// 
        /// </remarks>
        /// <param name="id">Unique identifier of the domain on which the compliance audit task is
        /// performed</param>
        /// <param name="taskId">Task ID that is the unique identifier for the compliance audit
        /// task</param>
        /// <return>ComplianceTask</return>
        ComplianceTask GetComplianceAuditTask(string id, string taskId);

        /// <summary>
        /// ApiResponse-wrapped form of GetComplianceAuditTask. It uses the same path as
        /// RetryComplianceAuditTask, so only the HTTP method tells a status read from a retry. Keep
        /// the two apart when changing either one.
        /// </summary>
        ApiResponse<ComplianceTask> GetComplianceAuditTaskWithHttpInfo(string id, string taskId);

        /// <summary>
        /// Retrieves the compliance policies configured for the given standard and resource type
        /// This GET /v1/compliance-configurations/ method retrieves the compliance policies
        /// configured for the given standard and resource type. Sample request GET
        /// /v1/compliance-configurations
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/compliance-configurations
        /// 
        /// </remarks>
        /// <param name="standardType">Standard Type (optional)</param>
        /// <param name="standardVersion">Standard Version (optional)</param>
        /// <param name="resourceType">Resource Type (optional)</param>
        /// <param name="resourceVersion">Resource Version (optional)</param>
        /// <return>PageOfComplianceConfiguration</return>
        PageOfComplianceConfiguration GetComplianceConfigurations(
            string? standardType = null,
            string? standardVersion = null,
            string? resourceType = null,
            string? resourceVersion = null);

        /// <summary>
        /// ApiResponse-wrapped form of GetComplianceConfigurations. All four filters default to
        /// null, which leaves that filter out. Called with no arguments, it asks for every
        /// configured policy.
        /// </summary>
        ApiResponse<PageOfComplianceConfiguration> GetComplianceConfigurationsWithHttpInfo(
            string? standardType = null,
            string? standardVersion = null,
            string? resourceType = null,
            string? resourceVersion = null);

        /// <summary>
        /// The API is used to get the compliance standards against which the EvteTo Cloud
        /// Foundation™ stack can be audited. The API is used to get the compliance standards
        /// against which the EvteTo Cloud Foundation™ stack can be audited. SDDC Manager audits the
        /// resources against the following standards.
        /// 
        /// * EvteTo Cloud Foundation Startup Configuration: SDDC Manager checks the resource
        /// configuration to comply with the lifecycle management and operations requirements.
        /// For example, validates if vRealize Suite Lifecycle Manager is configured with the
        /// valid network details for deploying and managing the EvteTo Cloud Foundation™
        /// stack.
        /// * EvteTo Cloud Foundation Configuration Best Practices: SDDC Manager checks is the
        /// resources are configured as per the EvteTo best practices. For example, checks the
        /// number of sockets per NUMA node for an ESXi host
        /// * EvteTo Certified Hardware Check: SDDC Manager validates whether the hardware is
        /// certified and suitable to run EvteTo Cloud Foundation™.
        /// 
        /// 
        /// **Prerequisites:** Compliance audit must be performed on a domain.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/compliance-standards
        /// 
        /// </remarks>
        /// <return>PageOfComplianceStandard</return>
        PageOfComplianceStandard GetComplianceStandards();

        /// <summary>
        /// ApiResponse-wrapped form of GetComplianceStandards. It has no arguments, so the
        /// standards listed are not scoped to any domain.
        /// </summary>
        ApiResponse<PageOfComplianceStandard> GetComplianceStandardsWithHttpInfo();

        /// <summary>
        /// Retry a failed compliance task The API is used to retry a failed compliance audit task.
        /// This API does the following
        /// 
        /// * Retries the failed compliance audit on a domain.
        /// 
        /// **Prerequisites:** A compliance audit must have failed.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/domains/{id}/compliance-audits/tasks/{taskId}
        /// 
        /// </remarks>
        /// <param name="id">Unique identifier of the domain on which the compliance audit has
        /// failed</param>
        /// <param name="taskId">Task ID that is the unique identifier for the failed compliance
        /// audit task</param>
        /// <return>ComplianceTask</return>
        ComplianceTask RetryComplianceAuditTask(string id, string taskId);

        /// <summary>
        /// ApiResponse-wrapped form of RetryComplianceAuditTask. It shares its path with
        /// GetComplianceAuditTask. It only applies to a task that has failed, and it returns a
        /// ComplianceTask to track in the same way as a new audit.
        /// </summary>
        ApiResponse<ComplianceTask> RetryComplianceAuditTaskWithHttpInfo(string id, string taskId);
    }
}
