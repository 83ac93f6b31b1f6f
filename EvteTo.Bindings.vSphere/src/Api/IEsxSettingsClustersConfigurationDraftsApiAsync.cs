/*
 * Declares the awaitable operations on a cluster's configuration drafts: create, list, get,
 * update, delete, import, export, schema, change listing, compliance check, precheck and apply.
 * Create and List take only the cluster string. Every other operation also takes a draft string,
 * so both identifiers must be passed together. Each operation comes as a pair: the plain method
 * returns its result type, and its WithHttpInfo twin takes the same arguments and returns that
 * type wrapped in ApiResponse. Every method ends with an optional CancellationToken; leaving it
 * out passes default, which is CancellationToken.None and never cancels.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the EsxSettingsClustersConfigurationDraftsApi API
    /// </summary>
    public interface IEsxSettingsClustersConfigurationDraftsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Apply's spec parameter defaults to null, so callers may leave it out. Create is the only
        /// other operation in this interface whose spec is optional. GetAvailableValues,
        /// ImportConfig, ImportFromHost and Update have no default, so their spec must always be
        /// given before the token.
        /// </summary>
        Task<EsxSettingsClustersConfigurationDraftsApplyResult> EsxSettingsClustersConfigurationDraftsApplyAsync(string cluster, string draft, EsxSettingsClustersConfigurationDraftsApplySpec esxSettingsClustersConfigurationDraftsApplySpec = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as Apply, but the result comes back inside
        /// ApiResponse&lt;EsxSettingsClustersConfigurationDraftsApplyResult&gt; rather than bare.
        /// The same plain-and-WithHttpInfo pairing repeats for every operation below.
        /// </summary>
        Task<ApiResponse<EsxSettingsClustersConfigurationDraftsApplyResult>> EsxSettingsClustersConfigurationDraftsApplyWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersConfigurationDraftsApplySpec esxSettingsClustersConfigurationDraftsApplySpec = null, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Check configuration draft for compliance
        /// </summary>
        Task<string> EsxSettingsClustersConfigurationDraftsCheckComplianceTaskAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        /// <summary>
        /// Check configuration draft for compliance
        /// </summary>
        Task<ApiResponse<string>> EsxSettingsClustersConfigurationDraftsCheckComplianceTaskWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Create and initialize specified configuration draft
        /// </summary>
        Task<string> EsxSettingsClustersConfigurationDraftsCreateAsync(string cluster, EsxSettingsClustersConfigurationDraftsCreateSpec esxSettingsClustersConfigurationDraftsCreateSpec = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create and initialize specified configuration draft
        /// </summary>
        Task<ApiResponse<string>> EsxSettingsClustersConfigurationDraftsCreateWithHttpInfoAsync(string cluster, EsxSettingsClustersConfigurationDraftsCreateSpec esxSettingsClustersConfigurationDraftsCreateSpec = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete has no result type: the plain form is a non-generic Task to await, and its twin
        /// returns ApiResponse&lt;object&gt;. Update at the end of this interface has the same
        /// shape.
        /// </summary>
        Task EsxSettingsClustersConfigurationDraftsDeleteAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        /// <summary>
        /// With no body type to decode, ApiResponse&lt;object&gt; is what this form offers in place
        /// of a typed result.
        /// </summary>
        Task<ApiResponse<object>> EsxSettingsClustersConfigurationDraftsDeleteWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        /// <summary>
        /// Export's result type is EsxSettingsClustersConfigurationExportResult, whose name has no
        /// Drafts in it, unlike the Get result just below.
        /// </summary>
        Task<EsxSettingsClustersConfigurationExportResult> EsxSettingsClustersConfigurationDraftsExportConfigAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersConfigurationExportResult>> EsxSettingsClustersConfigurationDraftsExportConfigWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get reads a single draft as EsxSettingsClustersConfigurationDraftsInfo. By contrast,
        /// List takes only the cluster and returns a Dictionary keyed by string with
        /// EsxSettingsClustersConfigurationDraftsMetadata values.
        /// </summary>
        Task<EsxSettingsClustersConfigurationDraftsInfo> EsxSettingsClustersConfigurationDraftsGetAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersConfigurationDraftsInfo>> EsxSettingsClustersConfigurationDraftsGetWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get list of recommended values for configuration options
        /// </summary>
        Task<string> EsxSettingsClustersConfigurationDraftsGetAvailableValuesTaskAsync(string cluster, string draft, EsxSettingsClustersConfigurationAvailableValuesRequestSpec esxSettingsClustersConfigurationAvailableValuesRequestSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get list of recommended values for configuration options
        /// </summary>
        Task<ApiResponse<string>> EsxSettingsClustersConfigurationDraftsGetAvailableValuesTaskWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersConfigurationAvailableValuesRequestSpec esxSettingsClustersConfigurationAvailableValuesRequestSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// The draft schema uses the same EsxSettingsClustersConfigurationSchemaResult type as the
        /// cluster-level schema call in IEsxSettingsClustersConfigurationSchemaApiAsync. Code that
        /// reads one result can therefore read the other.
        /// </summary>
        Task<EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersConfigurationDraftsGetSchemaAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersConfigurationSchemaResult>> EsxSettingsClustersConfigurationDraftsGetSchemaWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        /// <summary>
        /// Import in the specified draft the cluster configuration from another cluster or from user-provided configuration
        /// </summary>
        Task<string> EsxSettingsClustersConfigurationDraftsImportConfigTaskAsync(string cluster, string draft, EsxSettingsClustersConfigurationDraftsImportSpec esxSettingsClustersConfigurationDraftsImportSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Import in the specified draft the cluster configuration from another cluster or from user-provided configuration
        /// </summary>
        Task<ApiResponse<string>> EsxSettingsClustersConfigurationDraftsImportConfigTaskWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersConfigurationDraftsImportSpec esxSettingsClustersConfigurationDraftsImportSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Import configuration from host
        /// </summary>
        Task<string> EsxSettingsClustersConfigurationDraftsImportFromHostTaskAsync(string cluster, string draft, EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest esxSettingsClustersConfigurationDraftsImportFromHostTaskRequest, CancellationToken cancellationToken = default);
        /// <summary>
        /// Import configuration from host
        /// </summary>
        Task<ApiResponse<string>> EsxSettingsClustersConfigurationDraftsImportFromHostTaskWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest esxSettingsClustersConfigurationDraftsImportFromHostTaskRequest, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists all configuration drafts
        /// </summary>
        Task<Dictionary<string, EsxSettingsClustersConfigurationDraftsMetadata>> EsxSettingsClustersConfigurationDraftsListAsync(string cluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists all configuration drafts
        /// </summary>
        Task<ApiResponse<Dictionary<string, EsxSettingsClustersConfigurationDraftsMetadata>>> EsxSettingsClustersConfigurationDraftsListWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// Check if the configuration draft is applicable
        /// </summary>
        Task<string> EsxSettingsClustersConfigurationDraftsPrecheckTaskAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        /// <summary>
        /// Check if the configuration draft is applicable
        /// </summary>
        Task<ApiResponse<string>> EsxSettingsClustersConfigurationDraftsPrecheckTaskWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        /// <summary>
        /// ShowChanges returns a typed EsxSettingsClustersConfigurationDraftsChangesResult.
        /// CheckCompliance, GetAvailableValues, ImportConfig, ImportFromHost and Precheck return
        /// only a string. Typed compliance and precheck results come from the report interfaces,
        /// which take the cluster alone and no draft.
        /// </summary>
        Task<EsxSettingsClustersConfigurationDraftsChangesResult> EsxSettingsClustersConfigurationDraftsShowChangesAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersConfigurationDraftsChangesResult>> EsxSettingsClustersConfigurationDraftsShowChangesWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update specified cluster configuration draft
        /// </summary>
        Task EsxSettingsClustersConfigurationDraftsUpdateAsync(string cluster, string draft, EsxSettingsClustersConfigurationDraftsUpdateSpec esxSettingsClustersConfigurationDraftsUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update specified cluster configuration draft
        /// </summary>
        Task<ApiResponse<object>> EsxSettingsClustersConfigurationDraftsUpdateWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersConfigurationDraftsUpdateSpec esxSettingsClustersConfigurationDraftsUpdateSpec, CancellationToken cancellationToken = default);
    }
}
