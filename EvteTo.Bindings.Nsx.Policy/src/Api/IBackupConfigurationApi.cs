using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBackupConfigurationApi : IBackupConfigurationApiSync, IBackupConfigurationApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IBackupConfigurationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Sets the NSX Manager configuration for on-demand backup and scheduled backup. &lt;p&gt;Fields such as the schedule for automatic periodic backups and the number of retained backup archives are configured using this API. This configuration is global for on-demand and scheduled backup. &lt;/p&gt;If there is an existing configuration, this API will override the configuration fields. Effectively this API should be called only once to configure NSX backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfiguration"></param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <returns>BackupConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration ConfigureBackupConfig (EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = null, string siteId = null);

        /// <summary>
        /// Sets the NSX Manager configuration for on-demand backup and scheduled backup. &lt;p&gt;Fields such as the schedule for automatic periodic backups and the number of retained backup archives are configured using this API. This configuration is global for on-demand and scheduled backup. &lt;/p&gt;If there is an existing configuration, this API will override the configuration fields. Effectively this API should be called only once to configure NSX backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfiguration"></param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <returns>ApiResponse of BackupConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> ConfigureBackupConfigWithHttpInfo (EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = null, string siteId = null);

        /// <summary>
        /// Sets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreConfiguration"></param>
        /// <returns>RestoreConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration ConfigureRestoreConfig (EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration);

        /// <summary>
        /// Sets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreConfiguration"></param>
        /// <returns>ApiResponse of RestoreConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> ConfigureRestoreConfigWithHttpInfo (EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration);

        /// <summary>
        /// Get the NSX Manager configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BackupConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration GetBackupConfig ();

        /// <summary>
        /// Get the NSX Manager configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BackupConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> GetBackupConfigWithHttpInfo ();

        /// <summary>
        /// Returns all on-demand backups and automatic backups done in the last one year in descending order of backup timestamp, with the most recent backup listed first. Pagination is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BackupOperationHistory</returns>
        EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory GetBackupHistory ();

        /// <summary>
        /// Returns all on-demand backups and automatic backups done in the last one year in descending order of backup timestamp, with the most recent backup listed first. Pagination is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BackupOperationHistory</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory> GetBackupHistoryWithHttpInfo ();

        /// <summary>
        /// Returns the overview of scheduled and on-demand backup operations. Backups called with default frame type \&quot;ALL_NODES\&quot; will retreive the cluster manager and edge node backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="showBackupsList"> (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>BackupOverview</returns>
        EvteTo.Bindings.Nsx.Policy.Model.BackupOverview GetBackupOverview (string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns the overview of scheduled and on-demand backup operations. Backups called with default frame type \&quot;ALL_NODES\&quot; will retreive the cluster manager and edge node backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="showBackupsList"> (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of BackupOverview</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview> GetBackupOverviewWithHttpInfo (string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns the overview of on-demand backup operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CurrentBackupOperationStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus GetBackupStatus ();

        /// <summary>
        /// Returns the overview of on-demand backup operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CurrentBackupOperationStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus> GetBackupStatusWithHttpInfo ();

        /// <summary>
        /// Gets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestoreConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration GetRestoreConfig ();

        /// <summary>
        /// Gets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestoreConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> GetRestoreConfigWithHttpInfo ();

        /// <summary>
        /// Gets SSH fingerprints of a remote backup server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="remoteServerFingerprintRequest"></param>
        /// <returns>RemoteServerFingerprint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint GetSshFingerprintOfServer (EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest);

        /// <summary>
        /// Gets SSH fingerprints of a remote backup server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="remoteServerFingerprintRequest"></param>
        /// <returns>ApiResponse of RemoteServerFingerprint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint> GetSshFingerprintOfServerWithHttpInfo (EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest);

        /// <summary>
        /// Backs up the entire NSX Manager or Edge appliance node to a remote backup server (SCP).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <returns></returns>
        void RequestOnetimeBackup (string frameType = null, string siteId = null);

        /// <summary>
        /// Backs up the entire NSX Manager or Edge appliance node to a remote backup server (SCP).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> RequestOnetimeBackupWithHttpInfo (string frameType = null, string siteId = null);

        /// <summary>
        /// Initiates and uploads inventory summary information, typically used for historical data purposes, to a remote log server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void RequestOnetimeInventorySummary ();

        /// <summary>
        /// Initiates and uploads inventory summary information, typically used for historical data purposes, to a remote log server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> RequestOnetimeInventorySummaryWithHttpInfo ();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IBackupConfigurationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Sets the NSX Manager configuration for on-demand backup and scheduled backup. &lt;p&gt;Fields such as the schedule for automatic periodic backups and the number of retained backup archives are configured using this API. This configuration is global for on-demand and scheduled backup. &lt;/p&gt;If there is an existing configuration, this API will override the configuration fields. Effectively this API should be called only once to configure NSX backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfiguration"></param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> ConfigureBackupConfigAsync (EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sets the NSX Manager configuration for on-demand backup and scheduled backup. &lt;p&gt;Fields such as the schedule for automatic periodic backups and the number of retained backup archives are configured using this API. This configuration is global for on-demand and scheduled backup. &lt;/p&gt;If there is an existing configuration, this API will override the configuration fields. Effectively this API should be called only once to configure NSX backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfiguration"></param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>> ConfigureBackupConfigWithHttpInfoAsync (EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestoreConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> ConfigureRestoreConfigAsync (EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestoreConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>> ConfigureRestoreConfigWithHttpInfoAsync (EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the NSX Manager configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> GetBackupConfigAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the NSX Manager configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>> GetBackupConfigWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all on-demand backups and automatic backups done in the last one year in descending order of backup timestamp, with the most recent backup listed first. Pagination is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupOperationHistory</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory> GetBackupHistoryAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all on-demand backups and automatic backups done in the last one year in descending order of backup timestamp, with the most recent backup listed first. Pagination is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupOperationHistory)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory>> GetBackupHistoryWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the overview of scheduled and on-demand backup operations. Backups called with default frame type \&quot;ALL_NODES\&quot; will retreive the cluster manager and edge node backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="showBackupsList"> (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupOverview</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview> GetBackupOverviewAsync (string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the overview of scheduled and on-demand backup operations. Backups called with default frame type \&quot;ALL_NODES\&quot; will retreive the cluster manager and edge node backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="showBackupsList"> (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupOverview)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview>> GetBackupOverviewWithHttpInfoAsync (string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the overview of on-demand backup operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CurrentBackupOperationStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus> GetBackupStatusAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the overview of on-demand backup operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CurrentBackupOperationStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus>> GetBackupStatusWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestoreConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> GetRestoreConfigAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestoreConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>> GetRestoreConfigWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets SSH fingerprints of a remote backup server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="remoteServerFingerprintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RemoteServerFingerprint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint> GetSshFingerprintOfServerAsync (EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets SSH fingerprints of a remote backup server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="remoteServerFingerprintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RemoteServerFingerprint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint>> GetSshFingerprintOfServerWithHttpInfoAsync (EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Backs up the entire NSX Manager or Edge appliance node to a remote backup server (SCP).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RequestOnetimeBackupAsync (string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Backs up the entire NSX Manager or Edge appliance node to a remote backup server (SCP).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RequestOnetimeBackupWithHttpInfoAsync (string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Initiates and uploads inventory summary information, typically used for historical data purposes, to a remote log server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RequestOnetimeInventorySummaryAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Initiates and uploads inventory summary information, typically used for historical data purposes, to a remote log server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RequestOnetimeInventorySummaryWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
