using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous blocking proxy that invokes operations on the vcenter/namespace-management/storage/profiles service.
    /// </summary>
    public interface IVcenterNamespaceManagementStorageProfilesApiSync : IApiAccessor
    {
        /// <summary>
        /// Checks the given storage profiles for compatibility with the Spherelet vm template. Compatible storage profiles may contain datastores which are not part of the given cluster. Information about such datastores will be returned in CheckCompatibilityResult.message.
        /// </summary>
        /// <param name="vcenterNamespaceManagementStorageProfilesFilterSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<VcenterNamespaceManagementStorageProfilesSummary></returns>
        List<VcenterNamespaceManagementStorageProfilesSummary> VcenterNamespaceManagementStorageProfilesCheck(VcenterNamespaceManagementStorageProfilesFilterSpec vcenterNamespaceManagementStorageProfilesFilterSpec);

        /// <summary>
        /// Checks the given storage profiles for compatibility with the Spherelet vm template. Compatible storage profiles may contain datastores which are not part of the given cluster. Information about such datastores will be returned in CheckCompatibilityResult.message.
        /// </summary>
        /// <param name="vcenterNamespaceManagementStorageProfilesFilterSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VcenterNamespaceManagementStorageProfilesSummary></returns>
        ApiResponse<List<VcenterNamespaceManagementStorageProfilesSummary>> VcenterNamespaceManagementStorageProfilesCheckWithHttpInfo(VcenterNamespaceManagementStorageProfilesFilterSpec vcenterNamespaceManagementStorageProfilesFilterSpec);
    }
}
