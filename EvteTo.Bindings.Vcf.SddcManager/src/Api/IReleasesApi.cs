using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReleasesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieve future/higher releases
        /// </summary>
        /// <remarks>
        /// Retrieve higher/future releases available for given domain
        /// </remarks>
        /// <param name="domainId">The unique identifier of the domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfDomainFutureRelease</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDomainFutureRelease> GetFutureReleasesAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve future/higher releases
        /// </summary>
        /// <remarks>
        /// Retrieve higher/future releases available for given domain
        /// </remarks>
        /// <param name="domainId">The unique identifier of the domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfDomainFutureRelease)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDomainFutureRelease>> GetFutureReleasesWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve releases
        /// </summary>
        /// <remarks>
        /// Retrieve SDDC releases.
        /// </remarks>
        /// <param name="domainId">The unique identifier of the domain (optional)</param>
        /// <param name="versionEq">Version equals. Has precedence over versionGt and versionGe. (optional)</param>
        /// <param name="versionGt">Version greater than. Takes precedence over versionGe. (optional)</param>
        /// <param name="versionGe">Version greater than or equal. (optional)</param>
        /// <param name="applicableForVersion">Release version which matching with bundle targeted version (optional)</param>
        /// <param name="minInstallerVersionLe">minInstallerVersion property value is equal to or earlier than the currently installed EvteTo Cloud Foundation software version. (optional)</param>
        /// <param name="getFutureReleases">Filter to get future releases (optional)</param>
        /// <param name="includeOnlyCompatible">Filter to get releases for existing set of components in a given domain (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfRelease</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRelease> GetReleasesAsync(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = null, bool? includeOnlyCompatible = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve releases
        /// </summary>
        /// <remarks>
        /// Retrieve SDDC releases.
        /// </remarks>
        /// <param name="domainId">The unique identifier of the domain (optional)</param>
        /// <param name="versionEq">Version equals. Has precedence over versionGt and versionGe. (optional)</param>
        /// <param name="versionGt">Version greater than. Takes precedence over versionGe. (optional)</param>
        /// <param name="versionGe">Version greater than or equal. (optional)</param>
        /// <param name="applicableForVersion">Release version which matching with bundle targeted version (optional)</param>
        /// <param name="minInstallerVersionLe">minInstallerVersion property value is equal to or earlier than the currently installed EvteTo Cloud Foundation software version. (optional)</param>
        /// <param name="getFutureReleases">Filter to get future releases (optional)</param>
        /// <param name="includeOnlyCompatible">Filter to get releases for existing set of components in a given domain (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfRelease)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRelease>> GetReleasesWithHttpInfoAsync(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = null, bool? includeOnlyCompatible = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the current release
        /// </summary>
        /// <remarks>
        /// Retrieve current SDDC release.
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Release</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Release> GetSystemReleaseAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the current release
        /// </summary>
        /// <remarks>
        /// Retrieve current SDDC release.
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Release)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Release>> GetSystemReleaseWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReleasesApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieve future/higher releases
        /// </summary>
        /// <remarks>
        /// Retrieve higher/future releases available for given domain
        /// </remarks>
        /// <param name="domainId">The unique identifier of the domain</param>
        /// <returns>PageOfDomainFutureRelease</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDomainFutureRelease GetFutureReleases(string domainId);
        /// <summary>
        /// Retrieve future/higher releases
        /// </summary>
        /// <remarks>
        /// Retrieve higher/future releases available for given domain
        /// </remarks>
        /// <param name="domainId">The unique identifier of the domain</param>
        /// <returns>ApiResponse of PageOfDomainFutureRelease</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDomainFutureRelease> GetFutureReleasesWithHttpInfo(string domainId);
        /// <summary>
        /// Retrieve releases
        /// </summary>
        /// <remarks>
        /// Retrieve SDDC releases.
        /// </remarks>
        /// <param name="domainId">The unique identifier of the domain (optional)</param>
        /// <param name="versionEq">Version equals. Has precedence over versionGt and versionGe. (optional)</param>
        /// <param name="versionGt">Version greater than. Takes precedence over versionGe. (optional)</param>
        /// <param name="versionGe">Version greater than or equal. (optional)</param>
        /// <param name="applicableForVersion">Release version which matching with bundle targeted version (optional)</param>
        /// <param name="minInstallerVersionLe">minInstallerVersion property value is equal to or earlier than the currently installed EvteTo Cloud Foundation software version. (optional)</param>
        /// <param name="getFutureReleases">Filter to get future releases (optional)</param>
        /// <param name="includeOnlyCompatible">Filter to get releases for existing set of components in a given domain (optional)</param>
        /// <returns>PageOfRelease</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRelease GetReleases(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = null, bool? includeOnlyCompatible = null);
        /// <summary>
        /// Retrieve releases
        /// </summary>
        /// <remarks>
        /// Retrieve SDDC releases.
        /// </remarks>
        /// <param name="domainId">The unique identifier of the domain (optional)</param>
        /// <param name="versionEq">Version equals. Has precedence over versionGt and versionGe. (optional)</param>
        /// <param name="versionGt">Version greater than. Takes precedence over versionGe. (optional)</param>
        /// <param name="versionGe">Version greater than or equal. (optional)</param>
        /// <param name="applicableForVersion">Release version which matching with bundle targeted version (optional)</param>
        /// <param name="minInstallerVersionLe">minInstallerVersion property value is equal to or earlier than the currently installed EvteTo Cloud Foundation software version. (optional)</param>
        /// <param name="getFutureReleases">Filter to get future releases (optional)</param>
        /// <param name="includeOnlyCompatible">Filter to get releases for existing set of components in a given domain (optional)</param>
        /// <returns>ApiResponse of PageOfRelease</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRelease> GetReleasesWithHttpInfo(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = null, bool? includeOnlyCompatible = null);
        /// <summary>
        /// Retrieve the current release
        /// </summary>
        /// <remarks>
        /// Retrieve current SDDC release.
        /// </remarks>
        /// <returns>Release</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.Release GetSystemRelease();
        /// <summary>
        /// Retrieve the current release
        /// </summary>
        /// <remarks>
        /// Retrieve current SDDC release.
        /// </remarks>
        /// <returns>ApiResponse of Release</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Release> GetSystemReleaseWithHttpInfo();
    }
}
