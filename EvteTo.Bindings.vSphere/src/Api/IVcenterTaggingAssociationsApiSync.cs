using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking tag-association client. Results are filtered by the caller's permissions without
    /// any error being raised, so a partial list is a normal outcome and not a failure. Passing
    /// null for iterate leaves the paging choices to the server. An update covers both adding and
    /// removing tags on a single object in one call.
    /// </summary>
    public interface IVcenterTaggingAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the tags attached to the specified object. The number of returned tags can be controlled through optional parameters.
        /// </summary>
        /// <remarks>
        /// Note: The method does not require any privilege in vCenter. However the result may exclude objects on which client does not have permission。Result may be incomplete if the provided thread context does not have sufficient permissions。
        /// </remarks>
        /// <param name="iterate"> (optional)</param>
        /// <returns>VcenterTaggingAssociationsListResult</returns>
        VcenterTaggingAssociationsListResult VcenterTaggingAssociationsList(VcenterTaggingAssociationsIterationSpec iterate = null);

        /// <summary>
        /// Returns the tags attached to the specified object. The number of returned tags can be controlled through optional parameters.
        /// </summary>
        /// <remarks>
        /// Note: The method does not require any privilege in vCenter. However the result may exclude objects on which client does not have permission。Result may be incomplete if the provided thread context does not have sufficient permissions。
        /// </remarks>
        /// <param name="iterate"> (optional)</param>
        /// <returns>API response of VcenterTaggingAssociationsListResult</returns>
        ApiResponse<VcenterTaggingAssociationsListResult> VcenterTaggingAssociationsListWithHttpInfo(VcenterTaggingAssociationsIterationSpec iterate = null);

        /// <summary>
        /// Add and/or remove a set of tags and/or categories to an object.
        /// </summary>
        /// <remarks>
        /// Note: The method does not require any privilege in vCenter. Result may be incomplete if the provided thread context does not have sufficient permissions。
        /// </remarks>
        /// <param name="vcenterTaggingAssociationsUpdateSpec">Describes an update to the associations from tags to a single object.</param>
        /// <returns>VcenterTaggingAssociationsUpdateResult</returns>
        VcenterTaggingAssociationsUpdateResult VcenterTaggingAssociationsUpdate(VcenterTaggingAssociationsUpdateSpec vcenterTaggingAssociationsUpdateSpec);

        /// <summary>
        /// Add and/or remove a set of tags and/or categories to an object.
        /// </summary>
        /// <remarks>
        /// Note: The method does not require any privilege in vCenter. Result may be incomplete if the provided thread context does not have sufficient permissions。
        /// </remarks>
        /// <param name="vcenterTaggingAssociationsUpdateSpec">Describes an update to the associations from tags to a single object.</param>
        /// <returns>API response of VcenterTaggingAssociationsUpdateResult</returns>
        ApiResponse<VcenterTaggingAssociationsUpdateResult> VcenterTaggingAssociationsUpdateWithHttpInfo(VcenterTaggingAssociationsUpdateSpec vcenterTaggingAssociationsUpdateSpec);
    }
}
