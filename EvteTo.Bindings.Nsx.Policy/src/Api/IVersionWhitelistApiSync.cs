using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronously accessor for the VersionWhitelistApi.
    /// </summary>
    public interface IVersionWhitelistApiSync : IApiAccessor {

        /// <summary>
        /// Returns the list of acceptable versions for all types
        /// </summary>
        /// <returns>AcceptableComponentVersionList</returns>
        AcceptableComponentVersionList GetVersionWhitelist();

        /// <summary>
        /// Returns the list of acceptable versions for all types
        /// </summary>
        /// <returns>ApiResponse of AcceptableComponentVersionList</returns>
        ApiResponse<AcceptableComponentVersionList> GetVersionWhitelistWithHttpInfo();

        /// <summary>
        /// Returns the list of acceptable versions of a given type
        /// </summary>
        /// <param name="componentType">Component Type</param>
        /// <returns>AcceptableComponentVersion</returns>
        AcceptableComponentVersion GetVersionWhitelistByComponent(string componentType);

        /// <summary>
        /// Returns the list of acceptable versions of a given type
        /// </summary>
        /// <param name="componentType">Component Type</param>
        /// <returns>ApiResponse of AcceptableComponentVersion</returns>
        ApiResponse<AcceptableComponentVersion> GetVersionWhitelistByComponentWithHttpInfo(string componentType);

        /// <summary>
        /// Add/Update the list of acceptable versions of a given type
        /// </summary>
        /// <param name="componentType">Component Type</param>
        /// <param name="versionList">The list of acceptable versions.</param>
        void UpdateVersionWhitelist(string componentType, VersionList versionList);

        /// <summary>
        /// Add/Update the list of acceptable versions of a given type
        /// </summary>
        /// <param name="componentType">Component Type</param>
        /// <param name="versionList">The list of acceptable versions.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateVersionWhitelistWithHttpInfo(string componentType, VersionList versionList);
    }

}
