using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the API
    /// </summary>
    public interface ILogsManagementApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update log configurations.
        /// </summary>
        /// <remarks>
        /// Provide the list of settings with value. This will create new settings if not exists, else will update the exist values. To create, allowAddingNewSettings query parameter must set to true.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <param name="logConfiguration"> (required)</param>
        /// <param name="allowAddingNewSettings">Setting this to true will create a new config if it is not present. By default it will be false and any unidentified setting from the payload shall be ignored. (optional)</param>
        /// <returns>LogConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration> CreateOrUpdateLogConfigurationsAsync(string logtype, EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration logConfiguration, bool? allowAddingNewSettings = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update log configurations.
        /// </summary>
        /// <remarks>
        /// Provide the list of settings with value. This will create new settings if not exists, else will update the exist values. To create, allowAddingNewSettings query parameter must set to true.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <param name="logConfiguration"> (required)</param>
        /// <param name="allowAddingNewSettings">Setting this to true will create a new config if it is not present. By default it will be false and any unidentified setting from the payload shall be ignored. (optional)</param>
        /// <returns>Task of ApiResponse (LogConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration>> CreateOrUpdateLogConfigurationsWithHttpInfoAsync(string logtype, EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration logConfiguration, bool? allowAddingNewSettings = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create LI query config. 
        /// </summary>
        /// <param name="logsQueryConfig"> (required)</param>
        /// <returns>LogsQueryConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig> CreateQueryConfigAsync(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig logsQueryConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create LI query config. 
        /// </summary>
        /// <param name="logsQueryConfig"> (required)</param>
        /// <returns>Task of ApiResponse (LogsQueryConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig>> CreateQueryConfigWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig logsQueryConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete LI query config. 
        /// </summary>
        /// <param name="queryConfigId">Log insight query unique ID</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLIQueryConfigAsync(string queryConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete LI query config. 
        /// </summary>
        /// <param name="queryConfigId">Log insight query unique ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLIQueryConfigWithHttpInfoAsync(string queryConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete log configuration settings.
        /// </summary>
        /// <remarks>
        /// Provide the list of settings to be deleted.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <param name="strValues"> (required)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLogConfigurationSettingsAsync(string logtype, EvteTo.Bindings.Vcf.Ops.Model.StrValues strValues, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete log configuration settings.
        /// </summary>
        /// <remarks>
        /// Provide the list of settings to be deleted.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <param name="strValues"> (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLogConfigurationSettingsWithHttpInfoAsync(string logtype, EvteTo.Bindings.Vcf.Ops.Model.StrValues strValues, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Disable Log forwarding 
        /// </summary>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DisableLogForwardingAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Disable Log forwarding 
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DisableLogForwardingWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Enable Log forwarding 
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EnableLogForwardingAsync(System.Collections.Generic.List<string> entity, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Enable Log forwarding 
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> EnableLogForwardingWithHttpInfoAsync(System.Collections.Generic.List<string> entity, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get all LI query configs. 
        /// </summary>
        /// <param name="page">Specify 0 based page number to fetch (optional)</param>
        /// <param name="pageSize">Select the number of items per page (optional, default to 25)</param>
        /// <returns>LogsQueryConfigs</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfigs> GetAllLIQueryConfigsAsync(int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get all LI query configs. 
        /// </summary>
        /// <param name="page">Specify 0 based page number to fetch (optional)</param>
        /// <param name="pageSize">Select the number of items per page (optional, default to 25)</param>
        /// <returns>Task of ApiResponse (LogsQueryConfigs)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfigs>> GetAllLIQueryConfigsWithHttpInfoAsync(int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get LI query config. 
        /// </summary>
        /// <param name="queryConfigId">Log insight query unique ID</param>
        /// <returns>LogsQueryConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig> GetLIQueryConfigAsync(string queryConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get LI query config. 
        /// </summary>
        /// <param name="queryConfigId">Log insight query unique ID</param>
        /// <returns>Task of ApiResponse (LogsQueryConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig>> GetLIQueryConfigWithHttpInfoAsync(string queryConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get log configurations by log type.
        /// </summary>
        /// <remarks>
        /// Provide the Log type and get log configurations. If provided log type is not present, this api will create default configuration for that log type and serve the configurations.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <returns>LogConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration> GetLogConfigurationsByTypeAsync(string logtype, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get log configurations by log type.
        /// </summary>
        /// <remarks>
        /// Provide the Log type and get log configurations. If provided log type is not present, this api will create default configuration for that log type and serve the configurations.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <returns>Task of ApiResponse (LogConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration>> GetLogConfigurationsByTypeWithHttpInfoAsync(string logtype, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get Log Forwarding Configuration. Provides IP and port for log insight instance.
        /// </summary>
        /// <returns>LogForwardingConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration> GetLogForwardingConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get Log Forwarding Configuration. Provides IP and port for log insight instance.
        /// </summary>
        /// <returns>Task of ApiResponse (LogForwardingConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration>> GetLogForwardingConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update Log Forwarding Configuration. 
        /// </summary>
        /// <param name="logForwardingConfiguration"> (required)</param>
        /// <returns>LogForwardingConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration> UpdateLogForwardingConfigurationAsync(EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration logForwardingConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update Log Forwarding Configuration. 
        /// </summary>
        /// <param name="logForwardingConfiguration"> (required)</param>
        /// <returns>Task of ApiResponse (LogForwardingConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration>> UpdateLogForwardingConfigurationWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration logForwardingConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update LI query config. 
        /// </summary>
        /// <param name="logsQueryConfig"> (required)</param>
        /// <returns>LogsQueryConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig> UpdateQueryConfigAsync(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig logsQueryConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update LI query config. 
        /// </summary>
        /// <param name="logsQueryConfig"> (required)</param>
        /// <returns>Task of ApiResponse (LogsQueryConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig>> UpdateQueryConfigWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig logsQueryConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
