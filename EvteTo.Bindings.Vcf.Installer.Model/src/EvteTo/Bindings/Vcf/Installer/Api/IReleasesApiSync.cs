using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The synchronous operations of <see cref="ReleasesApi"/>.
    /// </summary>
    public interface IReleasesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="ReleasesApi.GetFutureReleases"/>.
        /// </summary>
        PageOfDomainFutureRelease GetFutureReleases(string domainId);

        /// <summary>
        /// See <see cref="ReleasesApi.GetFutureReleasesWithHttpInfo"/>.
        /// </summary>
        ApiResponse<PageOfDomainFutureRelease> GetFutureReleasesWithHttpInfo(string domainId);

        /// <summary>
        /// See <see cref="ReleasesApi.GetReleases"/>.
        /// </summary>
        PageOfRelease GetReleases(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = default, bool? includeOnlyCompatible = default);

        /// <summary>
        /// See <see cref="ReleasesApi.GetReleasesWithHttpInfo"/>.
        /// </summary>
        ApiResponse<PageOfRelease> GetReleasesWithHttpInfo(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = default, bool? includeOnlyCompatible = default);

        /// <summary>
        /// See <see cref="ReleasesApi.GetSystemRelease"/>.
        /// </summary>
        Release GetSystemRelease();

        /// <summary>
        /// See <see cref="ReleasesApi.GetSystemReleaseWithHttpInfo"/>.
        /// </summary>
        ApiResponse<Release> GetSystemReleaseWithHttpInfo();
    }
}
