using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsClustersConfigurationAuditRecordsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the configuration audit records of the cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="filters">Filters used for listing ConfigurationAuditRecords.</param>
        /// <param name="operations">Operation type used for selecting ConfigurationAuditRecords.</param>
        /// <param name="usernames">Usernames used for selecting ConfigurationAuditRecords.</param>
        /// <param name="start">Start date/time for filtering audit records (included)</param>
        /// <param name="end">End date for filtering audit records (excluded)</param>
        /// <returns>System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsInfo></returns>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsInfo> EsxSettingsClustersConfigurationAuditRecordsList(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsFilterSpec filters = default(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsFilterSpec), System.Collections.Generic.List<string> operations = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> usernames = default(System.Collections.Generic.List<string>), System.DateTime? start = default(System.DateTime?), System.DateTime? end = default(System.DateTime?));

        /// <summary>
        /// Returns the configuration audit records of the cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="filters">Filters used for listing ConfigurationAuditRecords.</param>
        /// <param name="operations">Operation type used for selecting ConfigurationAuditRecords.</param>
        /// <param name="usernames">Usernames used for selecting ConfigurationAuditRecords.</param>
        /// <param name="start">Start date/time for filtering audit records (included)</param>
        /// <param name="end">End date for filtering audit records (excluded)</param>
        /// <returns>ApiResponse of System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsInfo>)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsInfo>> EsxSettingsClustersConfigurationAuditRecordsListWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsFilterSpec filters = default(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsFilterSpec), System.Collections.Generic.List<string> operations = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> usernames = default(System.Collections.Generic.List<string>), System.DateTime? start = default(System.DateTime?), System.DateTime? end = default(System.DateTime?));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsClustersConfigurationAuditRecordsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the configuration audit records of the cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="filters">Filters used for listing ConfigurationAuditRecords.</param>
        /// <param name="operations">Operation type used for selecting ConfigurationAuditRecords.</param>
        /// <param name="usernames">Usernames used for selecting ConfigurationAuditRecords.</param>
        /// <param name="start">Start date/time for filtering audit records (included)</param>
        /// <param name="end">End date for filtering audit records (excluded)</param>
        /// <returns>System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsInfo></returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsInfo>> EsxSettingsClustersConfigurationAuditRecordsListAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsFilterSpec filters = default(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsFilterSpec), System.Collections.Generic.List<string> operations = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> usernames = default(System.Collections.Generic.List<string>), System.DateTime? start = default(System.DateTime?), System.DateTime? end = default(System.DateTime?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the configuration audit records of the cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="filters">Filters used for listing ConfigurationAuditRecords.</param>
        /// <param name="operations">Operation type used for selecting ConfigurationAuditRecords.</param>
        /// <param name="usernames">Usernames used for selecting ConfigurationAuditRecords.</param>
        /// <param name="start">Start date/time for filtering audit records (included)</param>
        /// <param name="end">End date for filtering audit records (excluded)</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsInfo>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsInfo>>> EsxSettingsClustersConfigurationAuditRecordsListWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsFilterSpec filters = default(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsFilterSpec), System.Collections.Generic.List<string> operations = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> usernames = default(System.Collections.Generic.List<string>), System.DateTime? start = default(System.DateTime?), System.DateTime? end = default(System.DateTime?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
