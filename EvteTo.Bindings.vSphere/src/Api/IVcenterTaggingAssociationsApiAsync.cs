using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous tag-association client. The server asks for no privilege, but it quietly leaves
    /// out objects the caller is not allowed to see. An empty or short result can therefore mean
    /// missing permissions rather than no tags, and none of this is reported as an error. Passing
    /// null for iterate leaves the paging choices to the server. An update can both add and remove
    /// tags or categories on one object in a single call.
    /// </summary>
    public interface IVcenterTaggingAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the tags attached to the specified object. The number of returned tags can be controlled through optional parameters.
        /// </summary>
        /// <remarks>
        /// Note: The method does not require any privilege in vCenter. However the result may exclude objects on which client does not have permission. Result may be incomplete if the provided thread context does not have sufficient permissions.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>Task of VcenterTaggingAssociationsListResult</returns>
        System.Threading.Tasks.Task<VcenterTaggingAssociationsListResult> VcenterTaggingAssociationsListAsync(VcenterTaggingAssociationsIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the tags attached to the specified object. The number of returned tags can be controlled through optional parameters.
        /// </summary>
        /// <remarks>
        /// Note: The method does not require any privilege in vCenter. However the result may exclude objects on which client does not have permission. Result may be incomplete if the provided thread context does not have sufficient permissions.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>Task of ApiResponse (VcenterTaggingAssociationsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterTaggingAssociationsListResult>> VcenterTaggingAssociationsListWithHttpInfoAsync(VcenterTaggingAssociationsIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add and/or remove a set of tags and/or categories to an object.
        /// </summary>
        /// <remarks>
        /// Note: The method does not require any privilege in vCenter. Result may be incomplete if the provided thread context does not have sufficient permissions.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterTaggingAssociationsUpdateSpec">Describes an update to the associations from tags to a single object.</param>
        /// <returns>Task of VcenterTaggingAssociationsUpdateResult</returns>
        System.Threading.Tasks.Task<VcenterTaggingAssociationsUpdateResult> VcenterTaggingAssociationsUpdateAsync(VcenterTaggingAssociationsUpdateSpec vcenterTaggingAssociationsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add and/or remove a set of tags and/or categories to an object.
        /// </summary>
        /// <remarks>
        /// Note: The method does not require any privilege in vCenter. Result may be incomplete if the provided thread context does not have sufficient permissions.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterTaggingAssociationsUpdateSpec">Describes an update to the associations from tags to a single object.</param>
        /// <returns>Task of ApiResponse (VcenterTaggingAssociationsUpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterTaggingAssociationsUpdateResult>> VcenterTaggingAssociationsUpdateWithHttpInfoAsync(VcenterTaggingAssociationsUpdateSpec vcenterTaggingAssociationsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
