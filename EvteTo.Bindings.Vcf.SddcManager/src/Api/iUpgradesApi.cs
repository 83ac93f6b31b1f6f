/*
 * Declares async and sync contracts for upgrades. They list and filter upgrades, fetch one by id,
 * preview one for a bundle, start one from an UpgradeSpec and reschedule it with an
 * UpgradeCommitSpec, alongside the precheck calls marked Obsolete. The alias maps a bare Task to
 * the model task type. In the sync interface a Task return is therefore that model record and not
 * an awaitable, while Task<Task> in the async interface awaits a model task. Each call has a
 * WithHttpInfo twin that returns ApiResponse.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    public  interface IUpgradesApiAsync : IApiAccessor {
        Task<Upgrade> GetUpgradeByIdAsync(string upgradeId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Upgrade>> GetUpgradeByIdWithHttpInfoAsync(string upgradeId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Obsolete with no message or error flag makes each call site compile with a warning
        /// rather than fail; both precheck pairs in both interfaces carry it.
        /// </summary>
        [Obsolete]
        Task<Task> GetUpgradePrecheckByIDAsync(string upgradeId, string precheckId, CancellationToken cancellationToken = default(CancellationToken));

        [Obsolete]
        Task<ApiResponse<Task>> GetUpgradePrecheckByIDWithHttpInfoAsync(string upgradeId, string precheckId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// bundleId is required and domainId is optional.
        /// </summary>
        Task<UpgradePreview> GetUpgradePreviewAsync(string bundleId, string domainId = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<UpgradePreview>> GetUpgradePreviewWithHttpInfoAsync(string bundleId, string domainId = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// All four filters are optional strings defaulting to null, so GetUpgradesAsync() with no
        /// arguments is a valid call.
        /// </summary>
        Task<PageOfUpgrade> GetUpgradesAsync(string status = null, string bundleId = null, string bundleType = null, string domainId = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfUpgrade>> GetUpgradesWithHttpInfoAsync(string status = null, string bundleId = null, string bundleType = null, string domainId = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a model task, whereas UpdateUpgradeScheduleAsync returns an Upgrade.
        /// </summary>
        Task<Task> PerformUpgradeAsync(UpgradeSpec upgradeSpec, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Task>> PerformUpgradeWithHttpInfoAsync(UpgradeSpec upgradeSpec, CancellationToken cancellationToken = default(CancellationToken));

        [Obsolete]
        Task<Task> StartUpgradePrecheckAsync(string upgradeId, CancellationToken cancellationToken = default(CancellationToken));

        [Obsolete]
        Task<ApiResponse<Task>> StartUpgradePrecheckWithHttpInfoAsync(string upgradeId, CancellationToken cancellationToken = default(CancellationToken));

        Task<Upgrade> UpdateUpgradeScheduleAsync(string upgradeId, UpgradeCommitSpec upgradeCommitSpec, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Upgrade>> UpdateUpgradeScheduleWithHttpInfoAsync(string upgradeId, UpgradeCommitSpec upgradeCommitSpec, CancellationToken cancellationToken = default(CancellationToken));

    }

    /// <summary>
    /// Same operations as IUpgradesApiAsync without the CancellationToken, including the Obsolete
    /// markings on the precheck pair.
    /// </summary>
    public  interface IUpgradesApiSync : IApiAccessor
    {
        Upgrade GetUpgradeById(string upgradeId);

        ApiResponse<Upgrade> GetUpgradeByIdWithHttpInfo(string upgradeId);

        /// <summary>
        /// Because of the alias, Task here is the model type, so this method hands back a model
        /// task synchronously and cannot be awaited.
        /// </summary>
        [Obsolete]
        Task GetUpgradePrecheckByID(string upgradeId, string precheckId);

        [Obsolete]
        ApiResponse<Task> GetUpgradePrecheckByIDWithHttpInfo(string upgradeId, string precheckId);

        UpgradePreview GetUpgradePreview(string bundleId, string domainId = null);

        ApiResponse<UpgradePreview> GetUpgradePreviewWithHttpInfo(string bundleId, string domainId = null);

        PageOfUpgrade GetUpgrades(string status = null, string bundleId = null, string bundleType = null, string domainId = null);

        ApiResponse<PageOfUpgrade> GetUpgradesWithHttpInfo(string status = null, string bundleId = null, string bundleType = null, string domainId = null);

        Task PerformUpgrade(UpgradeSpec upgradeSpec);

        ApiResponse<Task> PerformUpgradeWithHttpInfo(UpgradeSpec upgradeSpec);

        [Obsolete]
        Task StartUpgradePrecheck(string upgradeId);

        [Obsolete]
        ApiResponse<Task> StartUpgradePrecheckWithHttpInfo(string upgradeId);

        /// <summary>
        /// Takes the upgrade id and the commit spec as separate arguments, both required.
        /// </summary>
        Upgrade UpdateUpgradeSchedule(string upgradeId, UpgradeCommitSpec upgradeCommitSpec);

        ApiResponse<Upgrade> UpdateUpgradeScheduleWithHttpInfo(string upgradeId, UpgradeCommitSpec upgradeCommitSpec);

    }

}
