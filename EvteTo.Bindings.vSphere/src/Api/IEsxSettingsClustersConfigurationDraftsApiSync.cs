using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationDraftsApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking counterpart of the asynchronous apply. It returns the result directly, and the
        /// spec may be null.
        /// </summary>
        EsxSettingsClustersConfigurationDraftsApplyResult EsxSettingsClustersConfigurationDraftsApply(string cluster, string draft, EsxSettingsClustersConfigurationDraftsApplySpec esxSettingsClustersConfigurationDraftsApplySpec = null);
        /// <summary>
        /// Blocking apply that keeps status code and headers in the ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationDraftsApplyResult> EsxSettingsClustersConfigurationDraftsApplyWithHttpInfo(string cluster, string draft, EsxSettingsClustersConfigurationDraftsApplySpec esxSettingsClustersConfigurationDraftsApplySpec = null);
        
        /// <summary>
        /// Check configuration draft for compliance
        /// </summary>
        string EsxSettingsClustersConfigurationDraftsCheckComplianceTask(string cluster, string draft);
        /// <summary>
        /// Check configuration draft for compliance
        /// </summary>
        ApiResponse<string> EsxSettingsClustersConfigurationDraftsCheckComplianceTaskWithHttpInfo(string cluster, string draft);
        
        /// <summary>
        /// Create and initialize specified configuration draft
        /// </summary>
        string EsxSettingsClustersConfigurationDraftsCreate(string cluster, EsxSettingsClustersConfigurationDraftsCreateSpec esxSettingsClustersConfigurationDraftsCreateSpec = null);
        /// <summary>
        /// Create and initialize specified configuration draft
        /// </summary>
        ApiResponse<string> EsxSettingsClustersConfigurationDraftsCreateWithHttpInfo(string cluster, EsxSettingsClustersConfigurationDraftsCreateSpec esxSettingsClustersConfigurationDraftsCreateSpec = null);
        /// <summary>
        /// Blocking delete. It returns nothing, so errors can only surface as exceptions.
        /// </summary>
        void EsxSettingsClustersConfigurationDraftsDelete(string cluster, string draft);
        /// <summary>
        /// Blocking delete. Only the status and headers of the object-typed response carry meaning.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersConfigurationDraftsDeleteWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Blocking export of the draft's configuration. It returns the result itself, not a task
        /// identifier.
        /// </summary>
        EsxSettingsClustersConfigurationExportResult EsxSettingsClustersConfigurationDraftsExportConfig(string cluster, string draft);
        /// <summary>
        /// Blocking export wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationExportResult> EsxSettingsClustersConfigurationDraftsExportConfigWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Blocking read of a single draft.
        /// </summary>
        EsxSettingsClustersConfigurationDraftsInfo EsxSettingsClustersConfigurationDraftsGet(string cluster, string draft);
        /// <summary>
        /// Blocking read of a single draft wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationDraftsInfo> EsxSettingsClustersConfigurationDraftsGetWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Get list of recommended values for configuration options
        /// </summary>
        string EsxSettingsClustersConfigurationDraftsGetAvailableValuesTask(string cluster, string draft, EsxSettingsClustersConfigurationAvailableValuesRequestSpec esxSettingsClustersConfigurationAvailableValuesRequestSpec);
        /// <summary>
        /// Get list of recommended values for configuration options
        /// </summary>
        ApiResponse<string> EsxSettingsClustersConfigurationDraftsGetAvailableValuesTaskWithHttpInfo(string cluster, string draft, EsxSettingsClustersConfigurationAvailableValuesRequestSpec esxSettingsClustersConfigurationAvailableValuesRequestSpec);
        /// <summary>
        /// Blocking schema read scoped to one draft rather than to the whole cluster.
        /// </summary>
        EsxSettingsClustersConfigurationSchemaResult EsxSettingsClustersConfigurationDraftsGetSchema(string cluster, string draft);
        /// <summary>
        /// Blocking draft schema read wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersConfigurationDraftsGetSchemaWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Import in the specified draft the cluster configuration from another cluster or from user-provided configuration
        /// </summary>
        string EsxSettingsClustersConfigurationDraftsImportConfigTask(string cluster, string draft, EsxSettingsClustersConfigurationDraftsImportSpec esxSettingsClustersConfigurationDraftsImportSpec);
        /// <summary>
        /// Import in the specified draft the cluster configuration from another cluster or from user-provided configuration
        /// </summary>
        ApiResponse<string> EsxSettingsClustersConfigurationDraftsImportConfigTaskWithHttpInfo(string cluster, string draft, EsxSettingsClustersConfigurationDraftsImportSpec esxSettingsClustersConfigurationDraftsImportSpec);
        /// <summary>
        /// Import configuration from host
        /// </summary>
        string EsxSettingsClustersConfigurationDraftsImportFromHostTask(string cluster, string draft, EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest esxSettingsClustersConfigurationDraftsImportFromHostTaskRequest);
        /// <summary>
        /// Import configuration from host
        /// </summary>
        ApiResponse<string> EsxSettingsClustersConfigurationDraftsImportFromHostTaskWithHttpInfo(string cluster, string draft, EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest esxSettingsClustersConfigurationDraftsImportFromHostTaskRequest);
        /// <summary>
        /// Lists all configuration drafts
        /// </summary>
        Dictionary<string, EsxSettingsClustersConfigurationDraftsMetadata> EsxSettingsClustersConfigurationDraftsList(string cluster);
        /// <summary>
        /// Lists all configuration drafts
        /// </summary>
        ApiResponse<Dictionary<string, EsxSettingsClustersConfigurationDraftsMetadata>> EsxSettingsClustersConfigurationDraftsListWithHttpInfo(string cluster);
        /// <summary>
        /// Check if the configuration draft is applicable
        /// </summary>
        string EsxSettingsClustersConfigurationDraftsPrecheckTask(string cluster, string draft);
        /// <summary>
        /// Check if the configuration draft is applicable
        /// </summary>
        ApiResponse<string> EsxSettingsClustersConfigurationDraftsPrecheckTaskWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Blocking listing of the draft's differences from the current cluster configuration.
        /// </summary>
        EsxSettingsClustersConfigurationDraftsChangesResult EsxSettingsClustersConfigurationDraftsShowChanges(string cluster, string draft);
        /// <summary>
        /// Blocking change listing wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationDraftsChangesResult> EsxSettingsClustersConfigurationDraftsShowChangesWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Update specified cluster configuration draft
        /// </summary>
        void EsxSettingsClustersConfigurationDraftsUpdate(string cluster, string draft, EsxSettingsClustersConfigurationDraftsUpdateSpec esxSettingsClustersConfigurationDraftsUpdateSpec);
        /// <summary>
        /// Update specified cluster configuration draft
        /// </summary>
        ApiResponse<object> EsxSettingsClustersConfigurationDraftsUpdateWithHttpInfo(string cluster, string draft, EsxSettingsClustersConfigurationDraftsUpdateSpec esxSettingsClustersConfigurationDraftsUpdateSpec);
    }
}
