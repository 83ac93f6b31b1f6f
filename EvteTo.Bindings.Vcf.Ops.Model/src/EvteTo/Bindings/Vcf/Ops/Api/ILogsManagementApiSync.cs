using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of synchronous functions to access the API
    /// </summary>
    public interface ILogsManagementApiSync : IApiAccessor
    {
        #region Synchronous Operations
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
        EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration CreateOrUpdateLogConfigurations(string logtype, EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration logConfiguration, bool? allowAddingNewSettings = default(bool?));

        /// <summary>
        /// Create or update log configurations.
        /// </summary>
        /// <remarks>
        /// Provide the list of settings with value. This will create new settings if not exists, else will update the exist values. To create, allowAddingNewSettings query parameter must set to true.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <param name="logConfiguration"> (required)</param>
        /// <param name="allowAddingNewSettings">Setting this to true will create a new config if it is not present. By default it will be false and any unidentified setting from the payload shall be ignored. (optional)</param>
        /// <returns>ApiResponse of LogConfiguration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration> CreateOrUpdateLogConfigurationsWithHttpInfo(string logtype, EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration logConfiguration, bool? allowAddingNewSettings = default(bool?));
        /// <summary>
        /// Create LI query config. 
        /// </summary>
        /// <param name="logsQueryConfig"> (required)</param>
        /// <returns>LogsQueryConfig</returns>
        EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig CreateQueryConfig(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig logsQueryConfig);

        /// <summary>
        /// Create LI query config. 
        /// </summary>
        /// <param name="logsQueryConfig"> (required)</param>
        /// <returns>ApiResponse of LogsQueryConfig</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig> CreateQueryConfigWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig logsQueryConfig);
        /// <summary>
        /// Delete LI query config. 
        /// </summary>
        /// <param name="queryConfigId">Log insight query unique ID</param>
        /// <returns></returns>
        void DeleteLIQueryConfig(string queryConfigId);

        /// <summary>
        /// Delete LI query config. 
        /// </summary>
        /// <param name="queryConfigId">Log insight query unique ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLIQueryConfigWithHttpInfo(string queryConfigId);
        /// <summary>
        /// Delete log configuration settings.
        /// </summary>
        /// <remarks>
        /// Provide the list of settings to be deleted.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <param name="strValues"> (required)</param>
        /// <returns></returns>
        void DeleteLogConfigurationSettings(string logtype, EvteTo.Bindings.Vcf.Ops.Model.StrValues strValues);

        /// <summary>
        /// Delete log configuration settings.
        /// </summary>
        /// <remarks>
        /// Provide the list of settings to be deleted.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <param name="strValues"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLogConfigurationSettingsWithHttpInfo(string logtype, EvteTo.Bindings.Vcf.Ops.Model.StrValues strValues);
        /// <summary>
        /// Disable Log forwarding 
        /// </summary>
        /// <returns></returns>
        void DisableLogForwarding();

        /// <summary>
        /// Disable Log forwarding 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DisableLogForwardingWithHttpInfo();
        /// <summary>
        /// Enable Log forwarding 
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        void EnableLogForwarding(System.Collections.Generic.List<string> entity);

        /// <summary>
        /// Enable Log forwarding 
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EnableLogForwardingWithHttpInfo(System.Collections.Generic.List<string> entity);
        /// <summary>
        /// Get all LI query configs. 
        /// </summary>
        /// <param name="page">Specify 0 based page number to fetch (optional)</param>
        /// <param name="pageSize">Select the number of items per page (optional, default to 25)</param>
        /// <returns>LogsQueryConfigs</returns>
        EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfigs GetAllLIQueryConfigs(int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Get all LI query configs. 
        /// </summary>
        /// <param name="page">Specify 0 based page number to fetch (optional)</param>
        /// <param name="pageSize">Select the number of items per page (optional, default to 25)</param>
        /// <returns>ApiResponse of LogsQueryConfigs</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfigs> GetAllLIQueryConfigsWithHttpInfo(int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Get LI query config. 
        /// </summary>
        /// <param name="queryConfigId">Log insight query unique ID</param>
        /// <returns>LogsQueryConfig</returns>
        EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig GetLIQueryConfig(string queryConfigId);

        /// <summary>
        /// Get LI query config. 
        /// </summary>
        /// <param name="queryConfigId">Log insight query unique ID</param>
        /// <returns>ApiResponse of LogsQueryConfig</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig> GetLIQueryConfigWithHttpInfo(string queryConfigId);
        /// <summary>
        /// Get log configurations by log type.
        /// </summary>
        /// <remarks>
        /// Provide the Log type and get log configurations. If provided log type is not present, this api will create default configuration for that log type and serve the configurations.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <returns>LogConfiguration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration GetLogConfigurationsByType(string logtype);

        /// <summary>
        /// Get log configurations by log type.
        /// </summary>
        /// <remarks>
        /// Provide the Log type and get log configurations. If provided log type is not present, this api will create default configuration for that log type and serve the configurations.
        /// </remarks>
        /// <param name="logtype">Log Configuration Type</param>
        /// <returns>ApiResponse of LogConfiguration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration> GetLogConfigurationsByTypeWithHttpInfo(string logtype);
        /// <summary>
        /// Get Log Forwarding Configuration. Provides IP and port for log insight instance.
        /// </summary>
        /// <returns>LogForwardingConfiguration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration GetLogForwardingConfiguration();

        /// <summary>
        /// Get Log Forwarding Configuration. Provides IP and port for log insight instance.
        /// </summary>
        /// <returns>ApiResponse of LogForwardingConfiguration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration> GetLogForwardingConfigurationWithHttpInfo();
        /// <summary>
        /// Update Log Forwarding Configuration. 
        /// </summary>
        /// <param name="logForwardingConfiguration"> (required)</param>
        /// <returns>LogForwardingConfiguration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration UpdateLogForwardingConfiguration(EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration logForwardingConfiguration);

        /// <summary>
        /// Update Log Forwarding Configuration. 
        /// </summary>
        /// <param name="logForwardingConfiguration"> (required)</param>
        /// <returns>ApiResponse of LogForwardingConfiguration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration> UpdateLogForwardingConfigurationWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration logForwardingConfiguration);
        /// <summary>
        /// Update LI query config. 
        /// </summary>
        /// <param name="logsQueryConfig"> (required)</param>
        /// <returns>LogsQueryConfig</returns>
        EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig UpdateQueryConfig(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig logsQueryConfig);

        /// <summary>
        /// Update LI query config. 
        /// </summary>
        /// <param name="logsQueryConfig"> (required)</param>
        /// <returns>ApiResponse of LogsQueryConfig</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig> UpdateQueryConfigWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig logsQueryConfig);
        #endregion Synchronous Operations
    }
}
