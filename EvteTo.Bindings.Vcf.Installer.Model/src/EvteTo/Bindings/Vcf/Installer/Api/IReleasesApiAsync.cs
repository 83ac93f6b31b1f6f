using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="ReleasesApi"/>.
    /// </summary>
    public interface IReleasesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="ReleasesApi.GetFutureReleasesAsync"/>.
        /// </summary>
        Task<PageOfDomainFutureRelease> GetFutureReleasesAsync(string domainId, CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="ReleasesApi.GetFutureReleasesWithHttpInfoAsync"/>.
        /// </summary>
        Task<ApiResponse<PageOfDomainFutureRelease>> GetFutureReleasesWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="ReleasesApi.GetReleasesAsync"/>.
        /// </summary>
        Task<PageOfRelease> GetReleasesAsync(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = default, bool? includeOnlyCompatible = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="ReleasesApi.GetReleasesWithHttpInfoAsync"/>.
        /// </summary>
        Task<ApiResponse<PageOfRelease>> GetReleasesWithHttpInfoAsync(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = default, bool? includeOnlyCompatible = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="ReleasesApi.GetSystemReleaseAsync"/>.
        /// </summary>
        Task<Release> GetSystemReleaseAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="ReleasesApi.GetSystemReleaseWithHttpInfoAsync"/>.
        /// </summary>
        Task<ApiResponse<Release>> GetSystemReleaseWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
