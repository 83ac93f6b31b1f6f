using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a asynchronously accessor for the VersionWhitelistApi.
    /// </summary>
    public interface IVersionWhitelistApiAsync : IApiAccessor {

        /// <summary>
        /// Returns the list of acceptable versions for all types
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of AcceptableComponentVersionList</returns>
        System.Threading.Tasks.Task<AcceptableComponentVersionList> GetVersionWhitelistAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of acceptable versions for all types
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (AcceptableComponentVersionList)</returns>
        System.Threading.Tasks.Task<ApiResponse<AcceptableComponentVersionList>> GetVersionWhitelistWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of acceptable versions of a given type
        /// </summary>
        /// <param name="componentType">Component Type</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of AcceptableComponentVersion</returns>
        System.Threading.Tasks.Task<AcceptableComponentVersion> GetVersionWhitelistByComponentAsync(string componentType, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of acceptable versions of a given type
        /// </summary>
        /// <param name="componentType">Component Type</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (AcceptableComponentVersion)</returns>
        System.Threading.Tasks.Task<ApiResponse<AcceptableComponentVersion>> GetVersionWhitelistByComponentWithHttpInfoAsync(string componentType, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add/Update the list of acceptable versions of a given type
        /// </summary>
        /// <param name="componentType">Component Type</param>
        /// <param name="versionList">The list of acceptable versions.</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateVersionWhitelistAsync(string componentType, VersionList versionList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add/Update the list of acceptable versions of a given type
        /// </summary>
        /// <param name="componentType">Component Type</param>
        /// <param name="versionList">The list of acceptable versions.</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateVersionWhitelistWithHttpInfoAsync(string componentType, VersionList versionList, CancellationToken cancellationToken = default(CancellationToken));
    }

}
