namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyStaticMimeContentApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update a StaticMimeContent. NOTE: sub-resource will not be realized on creation if static_mime_content_type is not set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">If true, ignore conflicts (optional)</param>
        /// <returns>StaticMimeContent</returns>
        EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent CreateOrUpdatePolicyStaticMimeContent(string staticMimeContentId, EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _Override = null);

        /// <summary>
        /// Create or update a StaticMimeContent. NOTE: sub-resource will not be realized on creation if static_mime_content_type is not set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">If true, ignore conflicts (optional)</param>
        /// <returns>ApiResponse of StaticMimeContent</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent > CreateOrUpdatePolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _Override = null);
        /// <summary>
        /// Delete StaticMimeContent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="_Override">Please use force delete API to delete the entity. (optional)</param>
        /// <returns></returns>
        void DeletePolicyStaticMimeContent(string staticMimeContentId, bool? _Override = null);

        /// <summary>
        /// Delete StaticMimeContent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="_Override">Please use force delete API to delete the entity. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, bool? _Override = null);
        /// <summary>
        /// Read StaticMimeContent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <returns>StaticMimeContent</returns>
        EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent GetPolicyStaticMimeContent(string staticMimeContentId);

        /// <summary>
        /// Read StaticMimeContent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <returns>ApiResponse of StaticMimeContent</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent > GetPolicyStaticMimeContentWithHttpInfo(string staticMimeContentId);
        /// <summary>
        /// Paginated list of all StaticMimeContents for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticMimeContentListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContentListResult ListPolicyStaticMimeContents(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all StaticMimeContents for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticMimeContentListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContentListResult > ListPolicyStaticMimeContentsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or update a StaticMimeContent. NOTE: sub-resource will not be realized on creation if static_mime_content_type is not set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">If true, ignore conflicts (optional)</param>
        /// <returns>StaticMimeContent</returns>
        EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent PatchPolicyStaticMimeContent(string staticMimeContentId, EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _Override = null);

        /// <summary>
        /// Create or update a StaticMimeContent. NOTE: sub-resource will not be realized on creation if static_mime_content_type is not set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">If true, ignore conflicts (optional)</param>
        /// <returns>ApiResponse of StaticMimeContent</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent > PatchPolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _Override = null);
        #endregion Synchronous Operations
    }
}
