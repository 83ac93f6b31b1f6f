using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceUpdatePendingApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Collects information about  upgradeable\n * components as a prerequisite for vCenter Server appliance\n * update. For separately upgradable appliance components applies\n * to the vCenter Server appliance itself, the Platform Services\n * Controller appliance, and user-configurable appliances (vCenter\n * Server Update Manager, vSphere Auto Deploy and vSphere ESXi Dump\n * Collector). For unified appliance components applies to the\n * vCenter Server components themselves.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 7.0.0</param>
        /// <param name="component">Identifier of the components to query for available upgrades./ If absent or undefined, this operation will gather all upgradeable components.</param>
        /// <returns>ApplianceUpdatePendingInfo</returns>
        ApplianceUpdatePendingInfo ApplianceUpdatePendingGet(string version, string component = null);

        /// <summary>
        /// Collects information about  upgradeable\n * components as a prerequisite for vCenter Server appliance\n * update. For separately upgradable appliance components applies\n * to the vCenter Server appliance itself, the Platform Services\n * Controller appliance, and user-configurable appliances (vCenter\n * Server Update Manager, vSphere Auto Deploy and vSphere ESXi Dump\n * Collector). For unified appliance components applies to the\n * vCenter Server components themselves.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 7.0.0</param>
        /// <param name="component">Identifier of the components to query for available upgrades./ If absent or undefined, this operation will gather all upgradeable components.</param>
        /// <returns>ApiResponse of ApplianceUpdatePendingInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingInfo> ApplianceUpdatePendingGetWithHttpInfo(string version, string component = null);

        /// <summary>
        /// Installs one or more pending updates to vCenter Server appliance components that hosted the on the\n * vCenter Server appliance itself. Once installed, the updates are\n * not applied until the system reboots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingInstallRequest"></param>
        /// <returns></returns>
        void ApplianceUpdatePendingInstall(string version, ApplianceUpdatePendingInstallRequest applianceUpdatePendingInstallRequest);

        /// <summary>
        /// Installs one or more pending updates to vCenter Server appliance components that hosted the on the\n * vCenter Server appliance itself. Once installed, the updates are\n * not applied until the system reboots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingInstallRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceUpdatePendingInstallWithHttpInfo(string version, ApplianceUpdatePendingInstallRequest applianceUpdatePendingInstallRequest);

        /// <summary>
        /// Returns a list of available updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceType">One of the Source types.</param>
        /// <param name="url">For the REMOTE source type, the user can provide a specific URL where the update may be found. This parameter is only used for vCenter Server appliances that use update packages. This parameter has no meaning for REMOTE repository based updating and will be ignored.</param>
        /// <param name="enableListMajorUpgradeVersions">A major upgrade is an upgrade between two different releases such as 6.0-&gt;6.5 or 6.5-&gt;6.7. If EnableListMajorUpgradeVersions is unset or is false, the server returns the short package descriptors in ApplianceUpdateSummary for patches and minor upgrades that match 6.x. If true, the server returns the full complete update package descriptors in ApplianceUpdateSummary for the latest applicable major upgrade direct from 6.x applicable  to that appliance. Major upgrades (&gt;=7.0) will still be dated in 7.0 as a major upgrade is the latest version of vCenter available currently. These package descriptors can be fed into the install and stage_and_install command. If there are multiple different major upgrades available, only the latest applicable one  will be returned in the list. For example, both 7.0 and 8.0 upgrade packages may be available. EnableListMajorUpgradeVersions is false, the package descriptors in ApplianceUpdateSummary that match 8.0 will be returned in the list. The 7.0 upgrade package descriptors containing links to update-packages that contain 7.0 package descriptors will not be returned in the list. If you wanted to perform major upgrade from 6.7-&gt;7.0, you would have to select the appropriate version to invoke the JSONRPC command appliance.update.pending.stage_and_install method on the 7.0 version of vCenter vCSA appliance.  If EnableListMajorUpgradeVersions was true then the latest full package descriptors are retreived so that the caller could have chosen a vCSA 8.0 update to upgrade their 6.7 vCSA to 8.0  with\\nan invocation to  the the JSONRPC command appliance.update.pending.stage_and_install method on the 6.7 version of vCenter vCSA appliance. Generally as of 7.0.0, only one major update source per vCenter Server appliance will be returned when EnableListMajorUpgradeVersions are used except for the case of the \\''FILES\\\" URL type. The FILES URL type lists the double stage download of downloading the update-package, which has contents of package descriptors that may support downloading other updates for other parts of VCSA. The  htt. If there are multiple different major upgrades available, for example 7.0 and 8.0 upgrade packages may be available. If the current vCSA appliance is 6.7, EnableListMajorUpgradeVersions is false, then the update package descriptors in ApplianceUpdateSummary that match 8.0 source will be returned in the list. Default: false.</param>
        /// <returns>List&lt;ApplianceUpdateSummary&gt;</returns>
        List<ApplianceUpdateSummary> ApplianceUpdatePendingList(string sourceType, string url = null, bool? enableListMajorUpgradeVersions = null);

        /// <summary>
        /// Returns a list of available updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceType">One of the Source types.</param>
        /// <param name="url">For the REMOTE source type, the user can provide a specific URL where the update may be found. This parameter is only used for vCenter Server appliances that use update packages. This parameter has no meaning for REMOTE repository based updating and will be ignored.</param>
        /// <param name="enableListMajorUpgradeVersions">A major upgrade is an upgrade between two different releases such as 6.0-&gt;6.5 or 6.5-&gt;6.7. If EnableListMajorUpgradeVersions is unset or is false, the server returns the short package descriptors in ApplianceUpdateSummary for patches and minor upgrades that match 6.x. If true, the server returns the full complete update package descriptors in ApplianceUpdateSummary for the latest applicable major upgrade direct from 6.x applicable  to that appliance. Major upgrades (&gt;=7.0) will still be dated in 7.0 as a major upgrade is the latest version of vCenter available currently. These package descriptors can be fed into the install and stage_and_install command. If there are multiple different major upgrades available, only the latest applicable one  will be returned in the list. For example, both 7.0 and 8.0 upgrade packages may be available. EnableListMajorUpgradeVersions is false, the package descriptors in ApplianceUpdateSummary that match 8.0 will be returned in the list. The 7.0 upgrade package descriptors containing links to update-packages that contain 7.0 package descriptors will not be returned in the list. If you wanted to perform major upgrade from 6.7-&gt;7.0, you would have to select the appropriate version to invoke the JSONRPC command appliance.update.pending.stage_and_install method on the 7.0 version of vCenter vCSA appliance.  If EnableListMajorUpgradeVersions was true then the latest full package descriptors are retreived so that the caller could have chosen a vCSA 8.0 update to upgrade their 6.7 vCSA to 8.0  with\\nan invocation to  the the JSONRPC command appliance.update.pending.stage_and_install method on the 6.7 version of vCenter vCSA appliance. Generally as of 7.0.0, only one major update source per vCenter Server appliance will be returned when EnableListMajorUpgradeVersions are used except for the case of the \\''FILES\\\" URL type. The FILES URL type lists the double stage download of downloading the update-package, which has contents of package descriptors that may support downloading other updates for other parts of VCSA. The  htt. If there are multiple different major upgrades available, for example 7.0 and 8.0 upgrade packages may be available. If the current vCSA appliance is 6.7, EnableListMajorUpgradeVersions is false, then the update package descriptors in ApplianceUpdateSummary that match 8.0 source will be returned in the list. Default: false.</param>
        /// <returns>ApiResponse of List&lt;ApplianceUpdateSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdateSummary>> ApplianceUpdatePendingListWithHttpInfo(string sourceType, string url = null, bool? enableListMajorUpgradeVersions = null);

        /// <summary>
        /// Retrieves a list of upgradeable components for a particular major upgrade version of vCenter Server appliance. For example,  version 8.x major upgrades are performed on 7.x  vCenter Server appliances. But, in the case of \&quot;FILES\&quot; datasource base updates from 7.0 to 8.0 can be performed on a 7.0-&gt;8.0 intermediary version to possible fetch\\nthe final 8.0  update package. Same concept applies to later major upgrades from vCSA version 9.0 to 10.0 in 9.0-&gt;10.0 intermediary version of vSCA  9.0 to fetch  the final 10.0 update package in later minor update releases of 10.0 vCSA. ApplianceUpdatePendingListUpgradeableComponents should be run on the correct version of vCenter Server as in the example above. APIs: see ApplianceUpdatePendingList with EnableListMajorUpgradeVersions param which may generate update packages such as  an 8.0 update package to the 7.0 final vCSA  appliance version. This VMODL2/JSONRPC method lists the components of the update packages that are available so that selected update packages can be fed into APIs such as ApplianceUpdatePendingInstall and ApplianceUpdatePendingStageAndInstall which may be just one or all of the update-packages available for that major update. The \\''FILES\\\" data source type for vCSA 7.0.0 allowed for downloading updates of vCSA 8.0 to be performed from the final 7.0 vCSA appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 8.x</param>
        /// <returns>List&lt;ApplianceUpdatePendingUpgradeableComponent&gt;</returns>
        List<ApplianceUpdatePendingUpgradeableComponent> ApplianceUpdatePendingListUpgradeableComponents(string version);

        /// <summary>
        /// Retrieves a list of upgradeable components for a particular major upgrade version of vCenter Server appliance. For example,  version 8.x major upgrades are performed on 7.x  vCenter Server appliances. But, in the case of \&quot;FILES\&quot; datasource base updates from 7.0 to 8.0 can be performed on a 7.0-&gt;8.0 intermediary version to possible fetch\\nthe final 8.0  update package. Same concept applies to later major upgrades from vCSA version 9.0 to 10.0 in 9.0-&gt;10.0 intermediary version of vSCA  9.0 to fetch  the final 10.0 update package in later minor update releases of 10.0 vCSA. ApplianceUpdatePendingListUpgradeableComponents should be run on the correct version of vCenter Server as in the example above. APIs: see ApplianceUpdatePendingList with EnableListMajorUpgradeVersions param which may generate update packages such as  an 8.0 update package to the 7.0 final vCSA  appliance version. This VMODL2/JSONRPC method lists the components of the update packages that are available so that selected update packages can be fed into APIs such as ApplianceUpdatePendingInstall and ApplianceUpdatePendingStageAndInstall which may be just one or all of the update-packages available for that major update. The \\''FILES\\\" data source type for vCSA 7.0.0 allowed for downloading updates of vCSA 8.0 to be performed from the final 7.0 vCSA appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 8.x</param>
        /// <returns>ApiResponse of List&lt;ApplianceUpdatePendingUpgradeableComponent&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdatePendingUpgradeableComponent>> ApplianceUpdatePendingListUpgradeableComponentsWithHttpInfo(string version);

        /// <summary>
        /// Initiates a pre-installation test of the updates at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingPrecheckRequest"> (optional)</param>
        /// <returns>ApplianceUpdatePendingPrecheckResult</returns>
        ApplianceUpdatePendingPrecheckResult ApplianceUpdatePendingPrecheck(string version, ApplianceUpdatePendingPrecheckRequest applianceUpdatePendingPrecheckRequest = null);

        /// <summary>
        /// Initiates a pre-installation test of the updates at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingPrecheckRequest"> (optional)</param>
        /// <returns>ApiResponse of ApplianceUpdatePendingPrecheckResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingPrecheckResult> ApplianceUpdatePendingPrecheckWithHttpInfo(string version, ApplianceUpdatePendingPrecheckRequest applianceUpdatePendingPrecheckRequest = null);

        /// <summary>
        /// Rolls back pending update of the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void ApplianceUpdatePendingRollback();

        /// <summary>
        /// Rolls back pending update of the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceUpdatePendingRollbackWithHttpInfo();

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages at the source specified in the update request. The update is staged for installation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageRequest"> (optional)</param>
        /// <returns></returns>
        void ApplianceUpdatePendingStage(string version, ApplianceUpdatePendingStageRequest applianceUpdatePendingStageRequest = null);

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages at the source specified in the update request. The update is staged for installation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageRequest"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceUpdatePendingStageWithHttpInfo(string version, ApplianceUpdatePendingStageRequest applianceUpdatePendingStageRequest = null);

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages, at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageAndInstallRequest"></param>
        /// <returns></returns>
        void ApplianceUpdatePendingStageAndInstall(string version, ApplianceUpdatePendingStageAndInstallRequest applianceUpdatePendingStageAndInstallRequest);

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages, at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageAndInstallRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceUpdatePendingStageAndInstallWithHttpInfo(string version, ApplianceUpdatePendingStageAndInstallRequest applianceUpdatePendingStageAndInstallRequest);

        /// <summary>
        /// Retrieves a list of notifications to the administrator about problems that may affect the update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingValidateRequest"></param>
        /// <returns>ApplianceNotifications</returns>
        ApplianceNotifications ApplianceUpdatePendingValidate(string version, ApplianceUpdatePendingValidateRequest applianceUpdatePendingValidateRequest);

        /// <summary>
        /// Retrieves a list of notifications to the administrator about problems that may affect the update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingValidateRequest"></param>
        /// <returns>ApiResponse of ApplianceNotifications</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNotifications> ApplianceUpdatePendingValidateWithHttpInfo(string version, ApplianceUpdatePendingValidateRequest applianceUpdatePendingValidateRequest);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Collects information about  upgradeable\n * components as a prerequisite for vCenter Server appliance\n * update. For separately upgradable appliance components applies\n * to the vCenter Server appliance itself, the Platform Services\n * Controller appliance, and user-configurable appliances (vCenter\n * Server Update Manager, vSphere Auto Deploy and vSphere ESXi Dump\n * Collector). For unified appliance components applies to the\n * vCenter Server components themselves.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 7.0.0</param>
        /// <param name="component">Identifier of the components to query for available upgrades./ If absent or undefined, this operation will gather all upgradeable components.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceUpdatePendingInfo</returns>
        System.Threading.Tasks.Task<ApplianceUpdatePendingInfo> ApplianceUpdatePendingGetAsync(string version, string component = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Collects information about  upgradeable\n * components as a prerequisite for vCenter Server appliance\n * update. For separately upgradable appliance components applies\n * to the vCenter Server appliance itself, the Platform Services\n * Controller appliance, and user-configurable appliances (vCenter\n * Server Update Manager, vSphere Auto Deploy and vSphere ESXi Dump\n * Collector). For unified appliance components applies to the\n * vCenter Server components themselves.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 7.0.0</param>
        /// <param name="component">Identifier of the components to query for available upgrades./ If absent or undefined, this operation will gather all upgradeable components.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceUpdatePendingInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingInfo>> ApplianceUpdatePendingGetWithHttpInfoAsync(string version, string component = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Installs one or more pending updates to vCenter Server appliance components that hosted the on the\n * vCenter Server appliance itself. Once installed, the updates are\n * not applied until the system reboots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingInstallRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceUpdatePendingInstallAsync(string version, ApplianceUpdatePendingInstallRequest applianceUpdatePendingInstallRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Installs one or more pending updates to vCenter Server appliance components that hosted the on the\n * vCenter Server appliance itself. Once installed, the updates are\n * not applied until the system reboots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingInstallRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceUpdatePendingInstallWithHttpInfoAsync(string version, ApplianceUpdatePendingInstallRequest applianceUpdatePendingInstallRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of available updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceType">One of the Source types.</param>
        /// <param name="url">For the REMOTE source type, the user can provide a specific URL where the update may be found. This parameter is only used for vCenter Server appliances that use update packages. This parameter has no meaning for REMOTE repository based updating and will be ignored.</param>
        /// <param name="enableListMajorUpgradeVersions">A major upgrade is an upgrade between two different releases such as 6.0-&gt;6.5 or 6.5-&gt;6.7. If EnableListMajorUpgradeVersions is unset or is false, the server returns the short package descriptors in ApplianceUpdateSummary for patches and minor upgrades that match 6.x. If true, the server returns the full complete update package descriptors in ApplianceUpdateSummary for the latest applicable major upgrade direct from 6.x applicable  to that appliance. Major upgrades (&gt;=7.0) will still be dated in 7.0 as a major upgrade is the latest version of vCenter available currently. These package descriptors can be fed into the install and stage_and_install command. If there are multiple different major upgrades available, only the latest applicable one  will be returned in the list. For example, both 7.0 and 8.0 upgrade packages may be available. EnableListMajorUpgradeVersions is false, the package descriptors in ApplianceUpdateSummary that match 8.0 will be returned in the list. The 7.0 upgrade package descriptors containing links to update-packages that contain 7.0 package descriptors will not be returned in the list. If you wanted to perform major upgrade from 6.7-&gt;7.0, you would have to select the appropriate version to invoke the JSONRPC command appliance.update.pending.stage_and_install method on the 7.0 version of vCenter vCSA appliance.  If EnableListMajorUpgradeVersions was true then the latest full package descriptors are retreived so that the caller could have chosen a vCSA 8.0 update to upgrade their 6.7 vCSA to 8.0  with\\nan invocation to  the the JSONRPC command appliance.update.pending.stage_and_install method on the 6.7 version of vCenter vCSA appliance. Generally as of 7.0.0, only one major update source per vCenter Server appliance will be returned when EnableListMajorUpgradeVersions are used except for the case of the \\''FILES\\\" URL type. The FILES URL type lists the double stage download of downloading the update-package, which has contents of package descriptors that may support downloading other updates for other parts of VCSA. The  htt. If there are multiple different major upgrades available, for example 7.0 and 8.0 upgrade packages may be available. If the current vCSA appliance is 6.7, EnableListMajorUpgradeVersions is false, then the update package descriptors in ApplianceUpdateSummary that match 8.0 source will be returned in the list. Default: false.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceUpdateSummary&gt;</returns>
        System.Threading.Tasks.Task<List<ApplianceUpdateSummary>> ApplianceUpdatePendingListAsync(string sourceType, string url = null, bool? enableListMajorUpgradeVersions = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of available updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceType">One of the Source types.</param>
        /// <param name="url">For the REMOTE source type, the user can provide a specific URL where the update may be found. This parameter is only used for vCenter Server appliances that use update packages. This parameter has no meaning for REMOTE repository based updating and will be ignored.</param>
        /// <param name="enableListMajorUpgradeVersions">A major upgrade is an upgrade between two different releases such as 6.0-&gt;6.5 or 6.5-&gt;6.7. If EnableListMajorUpgradeVersions is unset or is false, the server returns the short package descriptors in ApplianceUpdateSummary for patches and minor upgrades that match 6.x. If true, the server returns the full complete update package descriptors in ApplianceUpdateSummary for the latest applicable major upgrade direct from 6.x applicable  to that appliance. Major upgrades (&gt;=7.0) will still be dated in 7.0 as a major upgrade is the latest version of vCenter available currently. These package descriptors can be fed into the install and stage_and_install command. If there are multiple different major upgrades available, only the latest applicable one  will be returned in the list. For example, both 7.0 and 8.0 upgrade packages may be available. EnableListMajorUpgradeVersions is false, the package descriptors in ApplianceUpdateSummary that match 8.0 will be returned in the list. The 7.0 upgrade package descriptors containing links to update-packages that contain 7.0 package descriptors will not be returned in the list. If you wanted to perform major upgrade from 6.7-&gt;7.0, you would have to select the appropriate version to invoke the JSONRPC command appliance.update.pending.stage_and_install method on the 7.0 version of vCenter vCSA appliance.  If EnableListMajorUpgradeVersions was true then the latest full package descriptors are retreived so that the caller could have chosen a vCSA 8.0 update to upgrade their 6.7 vCSA to 8.0  with\\nan invocation to  the the JSONRPC command appliance.update.pending.stage_and_install method on the 6.7 version of vCenter vCSA appliance. Generally as of 7.0.0, only one major update source per vCenter Server appliance will be returned when EnableListMajorUpgradeVersions are used except for the case of the \\''FILES\\\" URL type. The FILES URL type lists the double stage download of downloading the update-package, which has contents of package descriptors that may support downloading other updates for other parts of VCSA. The  htt. If there are multiple different major upgrades available, for example 7.0 and 8.0 upgrade packages may be available. If the current vCSA appliance is 6.7, EnableListMajorUpgradeVersions is false, then the update package descriptors in ApplianceUpdateSummary that match 8.0 source will be returned in the list. Default: false.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceUpdateSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdateSummary>>> ApplianceUpdatePendingListWithHttpInfoAsync(string sourceType, string url = null, bool? enableListMajorUpgradeVersions = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a list of upgradeable components for a particular major upgrade version of vCenter Server appliance. For example,  version 8.x major upgrades are performed on 7.x  vCenter Server appliances. But, in the case of \&quot;FILES\&quot; datasource base updates from 7.0 to 8.0 can be performed on a 7.0-&gt;8.0 intermediary version to possible fetch\\nthe final 8.0  update package. Same concept applies to later major upgrades from vCSA version 9.0 to 10.0 in 9.0-&gt;10.0 intermediary version of vSCA  9.0 to fetch  the final 10.0 update package in later minor update releases of 10.0 vCSA. ApplianceUpdatePendingListUpgradeableComponents should be run on the correct version of vCenter Server as in the example above. APIs: see ApplianceUpdatePendingList with EnableListMajorUpgradeVersions param which may generate update packages such as  an 8.0 update package to the 7.0 final vCSA  appliance version. This VMODL2/JSONRPC method lists the components of the update packages that are available so that selected update packages can be fed into APIs such as ApplianceUpdatePendingInstall and ApplianceUpdatePendingStageAndInstall which may be just one or all of the update-packages available for that major update. The \\''FILES\\\" data source type for vCSA 7.0.0 allowed for downloading updates of vCSA 8.0 to be performed from the final 7.0 vCSA appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 8.x</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceUpdatePendingUpgradeableComponent&gt;</returns>
        System.Threading.Tasks.Task<List<ApplianceUpdatePendingUpgradeableComponent>> ApplianceUpdatePendingListUpgradeableComponentsAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a list of upgradeable components for a particular major upgrade version of vCenter Server appliance. For example,  version 8.x major upgrades are performed on 7.x  vCenter Server appliances. But, in the case of \&quot;FILES\&quot; datasource base updates from 7.0 to 8.0 can be performed on a 7.0-&gt;8.0 intermediary version to possible fetch\\nthe final 8.0  update package. Same concept applies to later major upgrades from vCSA version 9.0 to 10.0 in 9.0-&gt;10.0 intermediary version of vSCA  9.0 to fetch  the final 10.0 update package in later minor update releases of 10.0 vCSA. ApplianceUpdatePendingListUpgradeableComponents should be run on the correct version of vCenter Server as in the example above. APIs: see ApplianceUpdatePendingList with EnableListMajorUpgradeVersions param which may generate update packages such as  an 8.0 update package to the 7.0 final vCSA  appliance version. This VMODL2/JSONRPC method lists the components of the update packages that are available so that selected update packages can be fed into APIs such as ApplianceUpdatePendingInstall and ApplianceUpdatePendingStageAndInstall which may be just one or all of the update-packages available for that major update. The \\''FILES\\\" data source type for vCSA 7.0.0 allowed for downloading updates of vCSA 8.0 to be performed from the final 7.0 vCSA appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 8.x</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceUpdatePendingUpgradeableComponent&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdatePendingUpgradeableComponent>>> ApplianceUpdatePendingListUpgradeableComponentsWithHttpInfoAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Initiates a pre-installation test of the updates at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingPrecheckRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceUpdatePendingPrecheckResult</returns>
        System.Threading.Tasks.Task<ApplianceUpdatePendingPrecheckResult> ApplianceUpdatePendingPrecheckAsync(string version, ApplianceUpdatePendingPrecheckRequest applianceUpdatePendingPrecheckRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Initiates a pre-installation test of the updates at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingPrecheckRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceUpdatePendingPrecheckResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingPrecheckResult>> ApplianceUpdatePendingPrecheckWithHttpInfoAsync(string version, ApplianceUpdatePendingPrecheckRequest applianceUpdatePendingPrecheckRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Rolls back pending update of the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceUpdatePendingRollbackAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Rolls back pending update of the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceUpdatePendingRollbackWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages at the source specified in the update request. The update is staged for installation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceUpdatePendingStageAsync(string version, ApplianceUpdatePendingStageRequest applianceUpdatePendingStageRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages at the source specified in the update request. The update is staged for installation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceUpdatePendingStageWithHttpInfoAsync(string version, ApplianceUpdatePendingStageRequest applianceUpdatePendingStageRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages, at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageAndInstallRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceUpdatePendingStageAndInstallAsync(string version, ApplianceUpdatePendingStageAndInstallRequest applianceUpdatePendingStageAndInstallRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages, at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageAndInstallRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceUpdatePendingStageAndInstallWithHttpInfoAsync(string version, ApplianceUpdatePendingStageAndInstallRequest applianceUpdatePendingStageAndInstallRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a list of notifications to the administrator about problems that may affect the update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingValidateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNotifications</returns>
        System.Threading.Tasks.Task<ApplianceNotifications> ApplianceUpdatePendingValidateAsync(string version, ApplianceUpdatePendingValidateRequest applianceUpdatePendingValidateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a list of notifications to the administrator about problems that may affect the update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingValidateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNotifications)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNotifications>> ApplianceUpdatePendingValidateWithHttpInfoAsync(string version, ApplianceUpdatePendingValidateRequest applianceUpdatePendingValidateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceUpdatePendingApi : IDisposable, IApplianceUpdatePendingApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdatePendingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApiClient</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceUpdatePendingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceUpdatePendingApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// This starts as a factory that maps every response to no exception. Every constructor
        /// overwrites it, so it only stays in effect if a later assignment puts it back.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdatePendingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base url to use</param>
        /// <param name="handler">HttpClientHandler instance</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceUpdatePendingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceUpdatePendingApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before any configuration is merged, so a null client fails
            // without touching global settings.
            if (client == null) throw new ArgumentNullException("client");

            // The instance settings are merged with the process-wide GlobalConfiguration rather
            // than used alone. Changes to the global instance made before construction therefore
            // show up in headers and keys here. The first obsolete constructor passes a null
            // basePath through this path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not the raw argument. What the merge
            // yields when basePath is null decides the address every request goes to.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and asynchronous client. The sync and
            // async methods of this instance therefore share its state.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor initializes Api client with a configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler instance</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceUpdatePendingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceUpdatePendingApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
                );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor initializes Api client with a HTTP accessor object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public ApplianceUpdatePendingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The name passed here is only a label for the message. The check stops a null
            // accessor configuration from reaching the merge.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // Without an invoker the ApiClient below would have nothing to send through, so
            // construction fails early instead of at the first request.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
                );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes precedence. The default is used only when
            // the accessor gives null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor initializes Api client with client interfaces.
        /// This constructor should only be used by unit tests to get mock implementations.
        /// </summary>
        public ApplianceUpdatePendingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. Leaving any of them null would fail on the
            // first request rather than here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The test constructor takes the supplied clients as they are and never sets
            // ApiClient. Dispose therefore has nothing to release for an instance built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
                );
            // A null factory from a test falls back to the default, so mocks still get
            // status-based exceptions unless a factory is passed in.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the interface-based constructor leaves
            // ApiClient unset. Only the ApiClient built by the other constructors is disposed;
            // separately assigned Client or AsynchronousClient objects are not.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient.
        /// </summary>
        /// <returns>An instance of the ApiClient</returns>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        /// <returns>An instance of the IAsynchronousClient</returns>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <returns>An instance of the ISynchronousClient</returns>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can return a global base path even when
            // none was given to the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a combined delegate because invoking one runs every target
                // but keeps only the last target's return value, so earlier factories' exceptions
                // would be silently dropped. The check runs on each read, and each call reads this
                // after its HTTP request has already been sent, so a multicast factory makes every
                // call fail only once the server has acted on it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every request method then skips exception mapping and hands
            // back the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Collects information about  upgradeable\n * components as a prerequisite for vCenter Server appliance\n * update. For separately upgradable appliance components applies\n * to the vCenter Server appliance itself, the Platform Services\n * Controller appliance, and user-configurable appliances (vCenter\n * Server Update Manager, vSphere Auto Deploy and vSphere ESXi Dump\n * Collector). For unified appliance components applies to the\n * vCenter Server components themselves.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 7.0.0</param>
        /// <param name="component">Identifier of the components to query for available upgrades./ If absent or undefined, this operation will gather all upgradeable components.</param>
        /// <returns>ApplianceUpdatePendingInfo</returns>
        public ApplianceUpdatePendingInfo ApplianceUpdatePendingGet(string version, string component = null)
        {
            // Data is taken only after the factory check in the WithHttpInfo call has passed. A
            // response the factory lets through can still leave Data null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingInfo> localVarResponse = ApplianceUpdatePendingGetWithHttpInfo(version, component);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Collects information about  upgradeable\n * components as a prerequisite for vCenter Server appliance\n * update. For separately upgradable appliance components applies\n * to the vCenter Server appliance itself, the Platform Services\n * Controller appliance, and user-configurable appliances (vCenter\n * Server Update Manager, vSphere Auto Deploy and vSphere ESXi Dump\n * Collector). For unified appliance components applies to the\n * vCenter Server components themselves.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 7.0.0</param>
        /// <param name="component">Identifier of the components to query for available upgrades./ If absent or undefined, this operation will gather all upgradeable components.</param>
        /// <returns>ApiResponse of ApplianceUpdatePendingInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingInfo> ApplianceUpdatePendingGetWithHttpInfo(string version, string component = null)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingGet");

            // A fresh options object is used per call, so headers and parameters from one request
            // never carry over into another on this shared client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are listed. The null check below keeps a
            // Content-Type header off the request when none is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A Content-Type header is added only when the helper returns a value, so requests
            // without a body carry none.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is expected as JSON; the Accept header follows from the single listed
            // type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The version replaces the {version} placeholder in the path template. A null was
            // rejected above, but an empty string is not checked here and goes through as it is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            // The component filter is omitted when null, so the server applies its own default,
            // described as gathering all upgradeable components.
            if (component != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component", component, "form", true));

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session token goes in its own header only when the merged configuration has
                // a non-empty value for this key. With no value, the request is sent without
                // authentication and the server decides how to respond.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ApplianceUpdatePendingInfo>("/appliance/update/pending/{version}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response is an error. Returning null means the call
            // succeeded and the response, including any non-success status, is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingGet", localVarResponse);
                // The exception is thrown after the request completed. The server may already have
                // acted on it, which matters for the install, stage and rollback actions.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Collects information about  upgradeable\n * components as a prerequisite for vCenter Server appliance\n * update. For separately upgradable appliance components applies\n * to the vCenter Server appliance itself, the Platform Services\n * Controller appliance, and user-configurable appliances (vCenter\n * Server Update Manager, vSphere Auto Deploy and vSphere ESXi Dump\n * Collector). For unified appliance components applies to the\n * vCenter Server components themselves.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 7.0.0</param>
        /// <param name="component">Identifier of the components to query for available upgrades./ If absent or undefined, this operation will gather all upgradeable components.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceUpdatePendingInfo</returns>
        public async System.Threading.Tasks.Task<ApplianceUpdatePendingInfo> ApplianceUpdatePendingGetAsync(string version, string component = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on UI or classic ASP.NET
            // contexts.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingInfo> localVarResponse = await ApplianceUpdatePendingGetWithHttpInfoAsync(version, component, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Collects information about  upgradeable\n * components as a prerequisite for vCenter Server appliance\n * update. For separately upgradable appliance components applies\n * to the vCenter Server appliance itself, the Platform Services\n * Controller appliance, and user-configurable appliances (vCenter\n * Server Update Manager, vSphere Auto Deploy and vSphere ESXi Dump\n * Collector). For unified appliance components applies to the\n * vCenter Server components themselves.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 7.0.0</param>
        /// <param name="component">Identifier of the components to query for available upgrades./ If absent or undefined, this operation will gather all upgradeable components.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceUpdatePendingInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingInfo>> ApplianceUpdatePendingGetWithHttpInfoAsync(string version, string component = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            if(component!=null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component", component, "form", true));

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the synchronous path: the header is omitted unless the looked-up
                // value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceUpdatePendingInfo>("/appliance/update/pending/{version}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async variant applies the same factory check after awaiting, so the same failure
            // rules hold on both paths.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Installs one or more pending updates to vCenter Server appliance components that hosted the on the\n * vCenter Server appliance itself. Once installed, the updates are\n * not applied until the system reboots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingInstallRequest"></param>
        /// <returns></returns>
        public void ApplianceUpdatePendingInstall(string version, ApplianceUpdatePendingInstallRequest applianceUpdatePendingInstallRequest)
        {
            // The response is discarded. Failures surface only as exceptions from the factory or
            // the client.
            ApplianceUpdatePendingInstallWithHttpInfo(version, applianceUpdatePendingInstallRequest);
        }

        /// <summary>
        /// Installs one or more pending updates to vCenter Server appliance components that hosted the on the\n * vCenter Server appliance itself. Once installed, the updates are\n * not applied until the system reboots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingInstallRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceUpdatePendingInstallWithHttpInfo(string version, ApplianceUpdatePendingInstallRequest applianceUpdatePendingInstallRequest)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingInstall");
            // verify the required parameter 'applianceUpdatePendingInstallRequest' is set
            if (applianceUpdatePendingInstallRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceUpdatePendingInstallRequest' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingInstall");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST carries a JSON body, so both Content-Type and Accept are set to JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            // The request object becomes the body and is serialized by the client. Its null check
            // above guarantees a body is always sent for install.
            localVarRequestOptions.Data = applianceUpdatePendingInstallRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/appliance/update/pending/{version}?action=install", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingInstall", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Installs one or more pending updates to vCenter Server appliance components that hosted the on the\n * vCenter Server appliance itself. Once installed, the updates are\n * not applied until the system reboots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingInstallRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceUpdatePendingInstallAsync(string version, ApplianceUpdatePendingInstallRequest applianceUpdatePendingInstallRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As with the sync wrapper, only exceptions signal failure. The returned ApiResponse
            // is dropped.
            await ApplianceUpdatePendingInstallWithHttpInfoAsync(version, applianceUpdatePendingInstallRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Installs one or more pending updates to vCenter Server appliance components that hosted the on the\n * vCenter Server appliance itself. Once installed, the updates are\n * not applied until the system reboots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingInstallRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceUpdatePendingInstallWithHttpInfoAsync(string version, ApplianceUpdatePendingInstallRequest applianceUpdatePendingInstallRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingInstall");
            // verify the required parameter 'applianceUpdatePendingInstallRequest' is set
            if (applianceUpdatePendingInstallRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceUpdatePendingInstallRequest' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingInstall");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            localVarRequestOptions.Data = applianceUpdatePendingInstallRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/update/pending/{version}?action=install", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingInstall", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of available updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceType">One of the Source types.</param>
        /// <param name="url">For the REMOTE source type, the user can provide a specific URL where the update may be found. This parameter is only used for vCenter Server appliances that use update packages. This parameter has no meaning for REMOTE repository based updating and will be ignored.</param>
        /// <param name="enableListMajorUpgradeVersions">A major upgrade is an upgrade between two different releases such as 6.0-&gt;6.5 or 6.5-&gt;6.7. If EnableListMajorUpgradeVersions is unset or is false, the server returns the short package descriptors in ApplianceUpdateSummary for patches and minor upgrades that match 6.x. If true, the server returns the full complete update package descriptors in ApplianceUpdateSummary for the latest applicable major upgrade direct from 6.x applicable  to that appliance. Major upgrades (&gt;=7.0) will still be dated in 7.0 as a major upgrade is the latest version of vCenter available currently. These package descriptors can be fed into the install and stage_and_install command. If there are multiple different major upgrades available, only the latest applicable one  will be returned in the list. For example, both 7.0 and 8.0 upgrade packages may be available. EnableListMajorUpgradeVersions is false, the package descriptors in ApplianceUpdateSummary that match 8.0 will be returned in the list. The 7.0 upgrade package descriptors containing links to update-packages that contain 7.0 package descriptors will not be returned in the list. If you wanted to perform major upgrade from 6.7-&gt;7.0, you would have to select the appropriate version to invoke the JSONRPC command appliance.update.pending.stage_and_install method on the 7.0 version of vCenter vCSA appliance.  If EnableListMajorUpgradeVersions was true then the latest full package descriptors are retreived so that the caller could have chosen a vCSA 8.0 update to upgrade their 6.7 vCSA to 8.0  with\\nan invocation to  the the JSONRPC command appliance.update.pending.stage_and_install method on the 6.7 version of vCenter vCSA appliance. Generally as of 7.0.0, only one major update source per vCenter Server appliance will be returned when EnableListMajorUpgradeVersions are used except for the case of the \\''FILES\\\" URL type. The FILES URL type lists the double stage download of downloading the update-package, which has contents of package descriptors that may support downloading other updates for other parts of VCSA. The  htt. If there are multiple different major upgrades available, for example 7.0 and 8.0 upgrade packages may be available. If the current vCSA appliance is 6.7, EnableListMajorUpgradeVersions is false, then the update package descriptors in ApplianceUpdateSummary that match 8.0 source will be returned in the list. Default: false.</param>
        /// <returns>List&lt;ApplianceUpdateSummary&gt;</returns>
        public List<ApplianceUpdateSummary> ApplianceUpdatePendingList(string sourceType, string url = null, bool? enableListMajorUpgradeVersions = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdateSummary>> localVarResponse = ApplianceUpdatePendingListWithHttpInfo(sourceType, url, enableListMajorUpgradeVersions);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of available updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceType">One of the Source types.</param>
        /// <param name="url">For the REMOTE source type, the user can provide a specific URL where the update may be found. This parameter is only used for vCenter Server appliances that use update packages. This parameter has no meaning for REMOTE repository based updating and will be ignored.</param>
        /// <param name="enableListMajorUpgradeVersions">A major upgrade is an upgrade between two different releases such as 6.0-&gt;6.5 or 6.5-&gt;6.7. If EnableListMajorUpgradeVersions is unset or is false, the server returns the short package descriptors in ApplianceUpdateSummary for patches and minor upgrades that match 6.x. If true, the server returns the full complete update package descriptors in ApplianceUpdateSummary for the latest applicable major upgrade direct from 6.x applicable  to that appliance. Major upgrades (&gt;=7.0) will still be dated in 7.0 as a major upgrade is the latest version of vCenter available currently. These package descriptors can be fed into the install and stage_and_install command. If there are multiple different major upgrades available, only the latest applicable one  will be returned in the list. For example, both 7.0 and 8.0 upgrade packages may be available. EnableListMajorUpgradeVersions is false, the package descriptors in ApplianceUpdateSummary that match 8.0 will be returned in the list. The 7.0 upgrade package descriptors containing links to update-packages that contain 7.0 package descriptors will not be returned in the list. If you wanted to perform major upgrade from 6.7-&gt;7.0, you would have to select the appropriate version to invoke the JSONRPC command appliance.update.pending.stage_and_install method on the 7.0 version of vCenter vCSA appliance.  If EnableListMajorUpgradeVersions was true then the latest full package descriptors are retreived so that the caller could have chosen a vCSA 8.0 update to upgrade their 6.7 vCSA to 8.0  with\\nan invocation to  the the JSONRPC command appliance.update.pending.stage_and_install method on the 6.7 version of vCenter vCSA appliance. Generally as of 7.0.0, only one major update source per vCenter Server appliance will be returned when EnableListMajorUpgradeVersions are used except for the case of the \\''FILES\\\" URL type. The FILES URL type lists the double stage download of downloading the update-package, which has contents of package descriptors that may support downloading other updates for other parts of VCSA. The  htt. If there are multiple different major upgrades available, for example 7.0 and 8.0 upgrade packages may be available. If the current vCSA appliance is 6.7, EnableListMajorUpgradeVersions is false, then the update package descriptors in ApplianceUpdateSummary that match 8.0 source will be returned in the list. Default: false.</param>
        /// <returns>ApiResponse of List&lt;ApplianceUpdateSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdateSummary>> ApplianceUpdatePendingListWithHttpInfo(string sourceType, string url = null, bool? enableListMajorUpgradeVersions = null)
        {
            // verify the required parameter 'sourceType' is set
            if (sourceType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sourceType' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // source_type is always sent because a null was rejected above. The optional url and
            // flag parameters are added only when set.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source_type", sourceType, "form", true));
            if (url != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("url", url, "form", true));
            // A nullable bool distinguishes unset from false. When null the parameter is left out
            // and the server's default applies, which the parameter docs give as false.
            if (enableListMajorUpgradeVersions != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enable_list_major_upgrade_versions", enableListMajorUpgradeVersions, "form", true));

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<ApplianceUpdateSummary>>("/appliance/update/pending", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of available updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceType">One of the Source types.</param>
        /// <param name="url">For the REMOTE source type, the user can provide a specific URL where the update may be found. This parameter is only used for vCenter Server appliances that use update packages. This parameter has no meaning for REMOTE repository based updating and will be ignored.</param>
        /// <param name="enableListMajorUpgradeVersions">A major upgrade is an upgrade between two different releases such as 6.0-&gt;6.5 or 6.5-&gt;6.7. If EnableListMajorUpgradeVersions is unset or is false, the server returns the short package descriptors in ApplianceUpdateSummary for patches and minor upgrades that match 6.x. If true, the server returns the full complete update package descriptors in ApplianceUpdateSummary for the latest applicable major upgrade direct from 6.x applicable  to that appliance. Major upgrades (&gt;=7.0) will still be dated in 7.0 as a major upgrade is the latest version of vCenter available currently. These package descriptors can be fed into the install and stage_and_install command. If there are multiple different major upgrades available, only the latest applicable one  will be returned in the list. For example, both 7.0 and 8.0 upgrade packages may be available. EnableListMajorUpgradeVersions is false, the package descriptors in ApplianceUpdateSummary that match 8.0 will be returned in the list. The 7.0 upgrade package descriptors containing links to update-packages that contain 7.0 package descriptors will not be returned in the list. If you wanted to perform major upgrade from 6.7-&gt;7.0, you would have to select the appropriate version to invoke the JSONRPC command appliance.update.pending.stage_and_install method on the 7.0 version of vCenter vCSA appliance.  If EnableListMajorUpgradeVersions was true then the latest full package descriptors are retreived so that the caller could have chosen a vCSA 8.0 update to upgrade their 6.7 vCSA to 8.0  with\\nan invocation to  the the JSONRPC command appliance.update.pending.stage_and_install method on the 6.7 version of vCenter vCSA appliance. Generally as of 7.0.0, only one major update source per vCenter Server appliance will be returned when EnableListMajorUpgradeVersions are used except for the case of the \\''FILES\\\" URL type. The FILES URL type lists the double stage download of downloading the update-package, which has contents of package descriptors that may support downloading other updates for other parts of VCSA. The  htt. If there are multiple different major upgrades available, for example 7.0 and 8.0 upgrade packages may be available. If the current vCSA appliance is 6.7, EnableListMajorUpgradeVersions is false, then the update package descriptors in ApplianceUpdateSummary that match 8.0 source will be returned in the list. Default: false.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceUpdateSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceUpdateSummary>> ApplianceUpdatePendingListAsync(string sourceType, string url = null, bool? enableListMajorUpgradeVersions = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdateSummary>> localVarResponse = await ApplianceUpdatePendingListWithHttpInfoAsync(sourceType, url, enableListMajorUpgradeVersions, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of available updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceType">One of the Source types.</param>
        /// <param name="url">For the REMOTE source type, the user can provide a specific URL where the update may be found. This parameter is only used for vCenter Server appliances that use update packages. This parameter has no meaning for REMOTE repository based updating and will be ignored.</param>
        /// <param name="enableListMajorUpgradeVersions">A major upgrade is an upgrade between two different releases such as 6.0-&gt;6.5 or 6.5-&gt;6.7. If EnableListMajorUpgradeVersions is unset or is false, the server returns the short package descriptors in ApplianceUpdateSummary for patches and minor upgrades that match 6.x. If true, the server returns the full complete update package descriptors in ApplianceUpdateSummary for the latest applicable major upgrade direct from 6.x applicable  to that appliance. Major upgrades (&gt;=7.0) will still be dated in 7.0 as a major upgrade is the latest version of vCenter available currently. These package descriptors can be fed into the install and stage_and_install command. If there are multiple different major upgrades available, only the latest applicable one  will be returned in the list. For example, both 7.0 and 8.0 upgrade packages may be available. EnableListMajorUpgradeVersions is false, the package descriptors in ApplianceUpdateSummary that match 8.0 will be returned in the list. The 7.0 upgrade package descriptors containing links to update-packages that contain 7.0 package descriptors will not be returned in the list. If you wanted to perform major upgrade from 6.7-&gt;7.0, you would have to select the appropriate version to invoke the JSONRPC command appliance.update.pending.stage_and_install method on the 7.0 version of vCenter vCSA appliance.  If EnableListMajorUpgradeVersions was true then the latest full package descriptors are retreived so that the caller could have chosen a vCSA 8.0 update to upgrade their 6.7 vCSA to 8.0  with\\nan invocation to  the the JSONRPC command appliance.update.pending.stage_and_install method on the 6.7 version of vCenter vCSA appliance. Generally as of 7.0.0, only one major update source per vCenter Server appliance will be returned when EnableListMajorUpgradeVersions are used except for the case of the \\''FILES\\\" URL type. The FILES URL type lists the double stage download of downloading the update-package, which has contents of package descriptors that may support downloading other updates for other parts of VCSA. The  htt. If there are multiple different major upgrades available, for example 7.0 and 8.0 upgrade packages may be available. If the current vCSA appliance is 6.7, EnableListMajorUpgradeVersions is false, then the update package descriptors in ApplianceUpdateSummary that match 8.0 source will be returned in the list. Default: false.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceUpdateSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdateSummary>>> ApplianceUpdatePendingListWithHttpInfoAsync(string sourceType, string url = null, bool? enableListMajorUpgradeVersions = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'sourceType' is set
            if (sourceType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sourceType' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same query composition as the sync list call: source_type always, url and the flag
            // only when non-null.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source_type", sourceType, "form", true));
            if(url!=null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("url", url, "form", true));
            if(enableListMajorUpgradeVersions!=null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enable_list_major_upgrade_versions", enableListMajorUpgradeVersions, "form", true));

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceUpdateSummary>>("/appliance/update/pending", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of upgradeable components for a particular major upgrade version of vCenter Server appliance. For example,  version 8.x major upgrades are performed on 7.x  vCenter Server appliances. But, in the case of \&quot;FILES\&quot; datasource base updates from 7.0 to 8.0 can be performed on a 7.0-&gt;8.0 intermediary version to possible fetch\\nthe final 8.0  update package. Same concept applies to later major upgrades from vCSA version 9.0 to 10.0 in 9.0-&gt;10.0 intermediary version of vSCA  9.0 to fetch  the final 10.0 update package in later minor update releases of 10.0 vCSA. ApplianceUpdatePendingListUpgradeableComponents should be run on the correct version of vCenter Server as in the example above. APIs: see ApplianceUpdatePendingList with EnableListMajorUpgradeVersions param which may generate update packages such as  an 8.0 update package to the 7.0 final vCSA  appliance version. This VMODL2/JSONRPC method lists the components of the update packages that are available so that selected update packages can be fed into APIs such as ApplianceUpdatePendingInstall and ApplianceUpdatePendingStageAndInstall which may be just one or all of the update-packages available for that major update. The \\''FILES\\\" data source type for vCSA 7.0.0 allowed for downloading updates of vCSA 8.0 to be performed from the final 7.0 vCSA appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 8.x</param>
        /// <returns>List&lt;ApplianceUpdatePendingUpgradeableComponent&gt;</returns>
        public List<ApplianceUpdatePendingUpgradeableComponent> ApplianceUpdatePendingListUpgradeableComponents(string version)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdatePendingUpgradeableComponent>> localVarResponse = ApplianceUpdatePendingListUpgradeableComponentsWithHttpInfo(version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a list of upgradeable components for a particular major upgrade version of vCenter Server appliance. For example,  version 8.x major upgrades are performed on 7.x  vCenter Server appliances. But, in the case of \&quot;FILES\&quot; datasource base updates from 7.0 to 8.0 can be performed on a 7.0-&gt;8.0 intermediary version to possible fetch\\nthe final 8.0  update package. Same concept applies to later major upgrades from vCSA version 9.0 to 10.0 in 9.0-&gt;10.0 intermediary version of vSCA  9.0 to fetch  the final 10.0 update package in later minor update releases of 10.0 vCSA. ApplianceUpdatePendingListUpgradeableComponents should be run on the correct version of vCenter Server as in the example above. APIs: see ApplianceUpdatePendingList with EnableListMajorUpgradeVersions param which may generate update packages such as  an 8.0 update package to the 7.0 final vCSA  appliance version. This VMODL2/JSONRPC method lists the components of the update packages that are available so that selected update packages can be fed into APIs such as ApplianceUpdatePendingInstall and ApplianceUpdatePendingStageAndInstall which may be just one or all of the update-packages available for that major update. The \\''FILES\\\" data source type for vCSA 7.0.0 allowed for downloading updates of vCSA 8.0 to be performed from the final 7.0 vCSA appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 8.x</param>
        /// <returns>ApiResponse of List&lt;ApplianceUpdatePendingUpgradeableComponent&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdatePendingUpgradeableComponent>> ApplianceUpdatePendingListUpgradeableComponentsWithHttpInfo(string version)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingListUpgradeableComponents");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The version fills the {version} segment before /components. No other parameters go
            // on this request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<ApplianceUpdatePendingUpgradeableComponent>>("/appliance/update/pending/{version}/components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingListUpgradeableComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of upgradeable components for a particular major upgrade version of vCenter Server appliance. For example,  version 8.x major upgrades are performed on 7.x  vCenter Server appliances. But, in the case of \&quot;FILES\&quot; datasource base updates from 7.0 to 8.0 can be performed on a 7.0-&gt;8.0 intermediary version to possible fetch\\nthe final 8.0  update package. Same concept applies to later major upgrades from vCSA version 9.0 to 10.0 in 9.0-&gt;10.0 intermediary version of vSCA  9.0 to fetch  the final 10.0 update package in later minor update releases of 10.0 vCSA. ApplianceUpdatePendingListUpgradeableComponents should be run on the correct version of vCenter Server as in the example above. APIs: see ApplianceUpdatePendingList with EnableListMajorUpgradeVersions param which may generate update packages such as  an 8.0 update package to the 7.0 final vCSA  appliance version. This VMODL2/JSONRPC method lists the components of the update packages that are available so that selected update packages can be fed into APIs such as ApplianceUpdatePendingInstall and ApplianceUpdatePendingStageAndInstall which may be just one or all of the update-packages available for that major update. The \\''FILES\\\" data source type for vCSA 7.0.0 allowed for downloading updates of vCSA 8.0 to be performed from the final 7.0 vCSA appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 8.x</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceUpdatePendingUpgradeableComponent&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceUpdatePendingUpgradeableComponent>> ApplianceUpdatePendingListUpgradeableComponentsAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdatePendingUpgradeableComponent>> localVarResponse = await ApplianceUpdatePendingListUpgradeableComponentsWithHttpInfoAsync(version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a list of upgradeable components for a particular major upgrade version of vCenter Server appliance. For example,  version 8.x major upgrades are performed on 7.x  vCenter Server appliances. But, in the case of \&quot;FILES\&quot; datasource base updates from 7.0 to 8.0 can be performed on a 7.0-&gt;8.0 intermediary version to possible fetch\\nthe final 8.0  update package. Same concept applies to later major upgrades from vCSA version 9.0 to 10.0 in 9.0-&gt;10.0 intermediary version of vSCA  9.0 to fetch  the final 10.0 update package in later minor update releases of 10.0 vCSA. ApplianceUpdatePendingListUpgradeableComponents should be run on the correct version of vCenter Server as in the example above. APIs: see ApplianceUpdatePendingList with EnableListMajorUpgradeVersions param which may generate update packages such as  an 8.0 update package to the 7.0 final vCSA  appliance version. This VMODL2/JSONRPC method lists the components of the update packages that are available so that selected update packages can be fed into APIs such as ApplianceUpdatePendingInstall and ApplianceUpdatePendingStageAndInstall which may be just one or all of the update-packages available for that major update. The \\''FILES\\\" data source type for vCSA 7.0.0 allowed for downloading updates of vCSA 8.0 to be performed from the final 7.0 vCSA appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version to which to upgrade. The version string corresponds to the major, minor, and patch numbers of the required version. For example, 8.x</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceUpdatePendingUpgradeableComponent&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceUpdatePendingUpgradeableComponent>>> ApplianceUpdatePendingListUpgradeableComponentsWithHttpInfoAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingListUpgradeableComponents");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceUpdatePendingUpgradeableComponent>>("/appliance/update/pending/{version}/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingListUpgradeableComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Initiates a pre-installation test of the updates at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingPrecheckRequest"> (optional)</param>
        /// <returns>ApplianceUpdatePendingPrecheckResult</returns>
        public ApplianceUpdatePendingPrecheckResult ApplianceUpdatePendingPrecheck(string version, ApplianceUpdatePendingPrecheckRequest applianceUpdatePendingPrecheckRequest = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingPrecheckResult> localVarResponse = ApplianceUpdatePendingPrecheckWithHttpInfo(version, applianceUpdatePendingPrecheckRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Initiates a pre-installation test of the updates at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingPrecheckRequest"> (optional)</param>
        /// <returns>ApiResponse of ApplianceUpdatePendingPrecheckResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingPrecheckResult> ApplianceUpdatePendingPrecheckWithHttpInfo(string version, ApplianceUpdatePendingPrecheckRequest applianceUpdatePendingPrecheckRequest = null)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingPrecheck");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Precheck declares a JSON body even though the request object is optional.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            // The body may be null here since the request is optional. The client gets a null Data
            // and decides whether to send an empty body.
            localVarRequestOptions.Data = applianceUpdatePendingPrecheckRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<ApplianceUpdatePendingPrecheckResult>("/appliance/update/pending/{version}?action=precheck", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingPrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Initiates a pre-installation test of the updates at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingPrecheckRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceUpdatePendingPrecheckResult</returns>
        public async System.Threading.Tasks.Task<ApplianceUpdatePendingPrecheckResult> ApplianceUpdatePendingPrecheckAsync(string version, ApplianceUpdatePendingPrecheckRequest applianceUpdatePendingPrecheckRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingPrecheckResult> localVarResponse = await ApplianceUpdatePendingPrecheckWithHttpInfoAsync(version, applianceUpdatePendingPrecheckRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Initiates a pre-installation test of the updates at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingPrecheckRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceUpdatePendingPrecheckResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceUpdatePendingPrecheckResult>> ApplianceUpdatePendingPrecheckWithHttpInfoAsync(string version, ApplianceUpdatePendingPrecheckRequest applianceUpdatePendingPrecheckRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingPrecheck");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            // Same optional-body rule as the synchronous precheck: Data may be null.
            localVarRequestOptions.Data = applianceUpdatePendingPrecheckRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ApplianceUpdatePendingPrecheckResult>("/appliance/update/pending/{version}?action=precheck", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingPrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Rolls back pending update of the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void ApplianceUpdatePendingRollback()
        {
            ApplianceUpdatePendingRollbackWithHttpInfo();
        }

        /// <summary>
        /// Rolls back pending update of the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceUpdatePendingRollbackWithHttpInfo()
        {

            // Rollback takes no version or body. The action acts on whatever update is pending on
            // the appliance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is declared and the Content-Type header stays
            // off.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/appliance/update/pending?action=rollback", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingRollback", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Rolls back pending update of the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceUpdatePendingRollbackAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await ApplianceUpdatePendingRollbackWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Rolls back pending update of the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceUpdatePendingRollbackWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The async rollback builds the same parameterless request as the sync one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/update/pending?action=rollback", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingRollback", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages at the source specified in the update request. The update is staged for installation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageRequest"> (optional)</param>
        /// <returns></returns>
        public void ApplianceUpdatePendingStage(string version, ApplianceUpdatePendingStageRequest applianceUpdatePendingStageRequest = null)
        {
            ApplianceUpdatePendingStageWithHttpInfo(version, applianceUpdatePendingStageRequest);
        }

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages at the source specified in the update request. The update is staged for installation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageRequest"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceUpdatePendingStageWithHttpInfo(string version, ApplianceUpdatePendingStageRequest applianceUpdatePendingStageRequest = null)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingStage");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            // The stage request is optional, so Data may be null, as with precheck.
            localVarRequestOptions.Data = applianceUpdatePendingStageRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/appliance/update/pending/{version}?action=stage", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingStage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages at the source specified in the update request. The update is staged for installation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceUpdatePendingStageAsync(string version, ApplianceUpdatePendingStageRequest applianceUpdatePendingStageRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await ApplianceUpdatePendingStageWithHttpInfoAsync(version, applianceUpdatePendingStageRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages at the source specified in the update request. The update is staged for installation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceUpdatePendingStageWithHttpInfoAsync(string version, ApplianceUpdatePendingStageRequest applianceUpdatePendingStageRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingStage");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            // Optional body as in the synchronous stage call.
            localVarRequestOptions.Data = applianceUpdatePendingStageRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/update/pending/{version}?action=stage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingStage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages, at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageAndInstallRequest"></param>
        /// <returns></returns>
        public void ApplianceUpdatePendingStageAndInstall(string version, ApplianceUpdatePendingStageAndInstallRequest applianceUpdatePendingStageAndInstallRequest)
        {
            ApplianceUpdatePendingStageAndInstallWithHttpInfo(version, applianceUpdatePendingStageAndInstallRequest);
        }

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages, at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageAndInstallRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceUpdatePendingStageAndInstallWithHttpInfo(string version, ApplianceUpdatePendingStageAndInstallRequest applianceUpdatePendingStageAndInstallRequest)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingStageAndInstall");
            // verify the required parameter 'applianceUpdatePendingStageAndInstallRequest' is set
            if (applianceUpdatePendingStageAndInstallRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceUpdatePendingStageAndInstallRequest' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingStageAndInstall");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            // Stage-and-install requires its body; the null check above ensures Data is always
            // set.
            localVarRequestOptions.Data = applianceUpdatePendingStageAndInstallRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/appliance/update/pending/{version}?action=stage-and-install", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingStageAndInstall", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages, at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageAndInstallRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceUpdatePendingStageAndInstallAsync(string version, ApplianceUpdatePendingStageAndInstallRequest applianceUpdatePendingStageAndInstallRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await ApplianceUpdatePendingStageAndInstallWithHttpInfoAsync(version, applianceUpdatePendingStageAndInstallRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Downloads the update, including all the necessary RPM packages, at the source specified in the update request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingStageAndInstallRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceUpdatePendingStageAndInstallWithHttpInfoAsync(string version, ApplianceUpdatePendingStageAndInstallRequest applianceUpdatePendingStageAndInstallRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingStageAndInstall");
            // verify the required parameter 'applianceUpdatePendingStageAndInstallRequest' is set
            if (applianceUpdatePendingStageAndInstallRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceUpdatePendingStageAndInstallRequest' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingStageAndInstall");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            localVarRequestOptions.Data = applianceUpdatePendingStageAndInstallRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/update/pending/{version}?action=stage-and-install", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingStageAndInstall", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of notifications to the administrator about problems that may affect the update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingValidateRequest"></param>
        /// <returns>ApplianceNotifications</returns>
        public ApplianceNotifications ApplianceUpdatePendingValidate(string version, ApplianceUpdatePendingValidateRequest applianceUpdatePendingValidateRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNotifications> localVarResponse = ApplianceUpdatePendingValidateWithHttpInfo(version, applianceUpdatePendingValidateRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a list of notifications to the administrator about problems that may affect the update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingValidateRequest"></param>
        /// <returns>ApiResponse of ApplianceNotifications</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNotifications> ApplianceUpdatePendingValidateWithHttpInfo(string version, ApplianceUpdatePendingValidateRequest applianceUpdatePendingValidateRequest)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingValidate");
            // verify the required parameter 'applianceUpdatePendingValidateRequest' is set
            if (applianceUpdatePendingValidateRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceUpdatePendingValidateRequest' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingValidate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            // Validate requires its body; the check above rejects null before any header work is
            // done.
            localVarRequestOptions.Data = applianceUpdatePendingValidateRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<ApplianceNotifications>("/appliance/update/pending/{version}?action=validate", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingValidate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of notifications to the administrator about problems that may affect the update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingValidateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNotifications</returns>
        public async System.Threading.Tasks.Task<ApplianceNotifications> ApplianceUpdatePendingValidateAsync(string version, ApplianceUpdatePendingValidateRequest applianceUpdatePendingValidateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNotifications> localVarResponse = await ApplianceUpdatePendingValidateWithHttpInfoAsync(version, applianceUpdatePendingValidateRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a list of notifications to the administrator about problems that may affect the update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Version of vCenter Server appliance update. This must correspond to a version string returned by VersionString/.</param>
        /// <param name="applianceUpdatePendingValidateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNotifications)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNotifications>> ApplianceUpdatePendingValidateWithHttpInfoAsync(string version, ApplianceUpdatePendingValidateRequest applianceUpdatePendingValidateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingValidate");
            // verify the required parameter 'applianceUpdatePendingValidateRequest' is set
            if (applianceUpdatePendingValidateRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceUpdatePendingValidateRequest' when calling ApplianceUpdatePendingApi->ApplianceUpdatePendingValidate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));
            localVarRequestOptions.Data = applianceUpdatePendingValidateRequest;

            // Use session auth; don't use configuration ApiKey and ApiKeyPrefix
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ApplianceNotifications>("/appliance/update/pending/{version}?action=validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdatePendingValidate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts the specified SecureString to a System.String instance.
        /// </summary>
        /// <param name="secureString">An instance of System.String.</param>
        /// <returns>The instance of System.String.</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at IntPtr.Zero lets the finally block run safely even if conversion throws
            // before a pointer is assigned.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secure contents are copied into an unmanaged BSTR, which exists only for the
                // duration of this method.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned managed string is an ordinary copy. It stays in memory until
                // collected and cannot be wiped by this method.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, so the plaintext does not linger in
                // unmanaged memory after the copy is made.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
