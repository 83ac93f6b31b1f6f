/*
 * Declares the upgradables contract twice. IUpgradablesApiAsync returns awaitables and takes a
 * CancellationToken, while IUpgradablesApiSync blocks and returns the same model types directly,
 * with otherwise identical parameter lists. Each operation also has a WithHttpInfo variant that
 * wraps its result in ApiResponse. Every lookup except GetUpgradables needs a domainId, and
 * optional version or bundle filters default to null. Task is not aliased in this file, so Task<T>
 * is the standard awaitable.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    public  interface IUpgradablesApiAsync : IApiAccessor {
        /// <summary>
        /// bundleId is optional, but domainId has no default and must always be supplied.
        /// </summary>
        Task<NsxtResources> GetNsxUpgradeResourcesAsync(string domainId, string bundleId = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<NsxtResources>> GetNsxUpgradeResourcesWithHttpInfoAsync(string domainId, string bundleId = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<PageOfUpgradable> GetUpgradablesAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfUpgradable>> GetUpgradablesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// targetVersion is optional here, unlike in GetVcenterSizingInfos and
        /// GetVcenterUpgradeMechanism, where it has no default.
        /// </summary>
        Task<PageOfUpgradable> GetUpgradablesByDomainAsync(string domainId, string targetVersion = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfUpgradable>> GetUpgradablesByDomainWithHttpInfoAsync(string domainId, string targetVersion = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<PageOfUpgradablesClusterResource> GetUpgradablesClustersAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfUpgradablesClusterResource>> GetUpgradablesClustersWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// All six version filters default to null, so a caller can pass any subset, for example
        /// only targetNsxVersion with the rest unset; the result is a plain List rather than a page
        /// type.
        /// </summary>
        Task<List<SupportedUpgradeSequence>> GetUpgradeSequencesAsync(string domainId, string targetVersion = null, string targetSddcManagerVersion = null, string targetNsxVersion = null, string targetVcVersion = null, string targetEsxVersion = null, string targetHcxVersion = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<SupportedUpgradeSequence>>> GetUpgradeSequencesWithHttpInfoAsync(string domainId, string targetVersion = null, string targetSddcManagerVersion = null, string targetNsxVersion = null, string targetVcVersion = null, string targetEsxVersion = null, string targetHcxVersion = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Both domainId and targetVersion are required, and the sizing entries come back as a
        /// List, not a paged wrapper.
        /// </summary>
        Task<List<VcenterApplianceSizingInfo>> GetVcenterSizingInfosAsync(string domainId, string targetVersion, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<VcenterApplianceSizingInfo>>> GetVcenterSizingInfosWithHttpInfoAsync(string domainId, string targetVersion, CancellationToken cancellationToken = default(CancellationToken));

        Task<SupportedUpgradeMechanisms> GetVcenterUpgradeMechanismAsync(string domainId, string targetVersion, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<SupportedUpgradeMechanisms>> GetVcenterUpgradeMechanismWithHttpInfoAsync(string domainId, string targetVersion, CancellationToken cancellationToken = default(CancellationToken));

    }

    /// <summary>
    /// Mirrors IUpgradablesApiAsync member for member without the CancellationToken, so a signature
    /// change in one interface should be made in the other as well.
    /// </summary>
    public  interface IUpgradablesApiSync : IApiAccessor
    {
        NsxtResources GetNsxUpgradeResources(string domainId, string bundleId = null);

        ApiResponse<NsxtResources> GetNsxUpgradeResourcesWithHttpInfo(string domainId, string bundleId = null);

        PageOfUpgradable GetUpgradables();

        ApiResponse<PageOfUpgradable> GetUpgradablesWithHttpInfo();

        PageOfUpgradable GetUpgradablesByDomain(string domainId, string targetVersion = null);

        ApiResponse<PageOfUpgradable> GetUpgradablesByDomainWithHttpInfo(string domainId, string targetVersion = null);

        PageOfUpgradablesClusterResource GetUpgradablesClusters(string domainId);

        ApiResponse<PageOfUpgradablesClusterResource> GetUpgradablesClustersWithHttpInfo(string domainId);

        /// <summary>
        /// Order matters for positional callers: targetVersion comes first, then
        /// targetSddcManagerVersion, targetNsxVersion, targetVcVersion, targetEsxVersion and
        /// targetHcxVersion.
        /// </summary>
        List<SupportedUpgradeSequence> GetUpgradeSequences(string domainId, string targetVersion = null, string targetSddcManagerVersion = null, string targetNsxVersion = null, string targetVcVersion = null, string targetEsxVersion = null, string targetHcxVersion = null);

        ApiResponse<List<SupportedUpgradeSequence>> GetUpgradeSequencesWithHttpInfo(string domainId, string targetVersion = null, string targetSddcManagerVersion = null, string targetNsxVersion = null, string targetVcVersion = null, string targetEsxVersion = null, string targetHcxVersion = null);

        List<VcenterApplianceSizingInfo> GetVcenterSizingInfos(string domainId, string targetVersion);

        ApiResponse<List<VcenterApplianceSizingInfo>> GetVcenterSizingInfosWithHttpInfo(string domainId, string targetVersion);

        /// <summary>
        /// Returns SupportedUpgradeMechanisms for a domain at a given target version, and neither
        /// argument may be omitted.
        /// </summary>
        SupportedUpgradeMechanisms GetVcenterUpgradeMechanism(string domainId, string targetVersion);

        ApiResponse<SupportedUpgradeMechanisms> GetVcenterUpgradeMechanismWithHttpInfo(string domainId, string targetVersion);

    }

}
