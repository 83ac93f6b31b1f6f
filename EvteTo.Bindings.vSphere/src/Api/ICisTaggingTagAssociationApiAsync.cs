using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICisTaggingTagAssociationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CisTaggingTagAssociationAttachAsync(string tagId, CisTaggingTagAssociationAttachRequest cisTaggingTagAssociationAttachRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingTagAssociationAttachWithHttpInfoAsync(string tagId, CisTaggingTagAssociationAttachRequest cisTaggingTagAssociationAttachRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of CisTaggingTagAssociationBatchResult</returns>
        System.Threading.Tasks.Task<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationAttachMultipleTagsToObjectAsync(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest cisTaggingTagAssociationAttachMultipleTagsToObjectRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (CisTaggingTagAssociationBatchResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CisTaggingTagAssociationBatchResult>> CisTaggingTagAssociationAttachMultipleTagsToObjectWithHttpInfoAsync(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest cisTaggingTagAssociationAttachMultipleTagsToObjectRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of CisTaggingTagAssociationBatchResult</returns>
        System.Threading.Tasks.Task<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationAttachTagToMultipleObjectsAsync(string tagId, CisTaggingTagAssociationAttachTagToMultipleObjectsRequest cisTaggingTagAssociationAttachTagToMultipleObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (CisTaggingTagAssociationBatchResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CisTaggingTagAssociationBatchResult>> CisTaggingTagAssociationAttachTagToMultipleObjectsWithHttpInfoAsync(string tagId, CisTaggingTagAssociationAttachTagToMultipleObjectsRequest cisTaggingTagAssociationAttachTagToMultipleObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CisTaggingTagAssociationDetachAsync(string tagId, CisTaggingTagAssociationDetachRequest cisTaggingTagAssociationDetachRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingTagAssociationDetachWithHttpInfoAsync(string tagId, CisTaggingTagAssociationDetachRequest cisTaggingTagAssociationDetachRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of CisTaggingTagAssociationBatchResult</returns>
        System.Threading.Tasks.Task<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationDetachMultipleTagsFromObjectAsync(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (CisTaggingTagAssociationBatchResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CisTaggingTagAssociationBatchResult>> CisTaggingTagAssociationDetachMultipleTagsFromObjectWithHttpInfoAsync(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of CisTaggingTagAssociationBatchResult</returns>
        System.Threading.Tasks.Task<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationDetachTagFromMultipleObjectsAsync(string tagId, CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (CisTaggingTagAssociationBatchResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CisTaggingTagAssociationBatchResult>> CisTaggingTagAssociationDetachTagFromMultipleObjectsWithHttpInfoAsync(string tagId, CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> CisTaggingTagAssociationListAttachableTagsAsync(CisTaggingTagAssociationListAttachableTagsRequest cisTaggingTagAssociationListAttachableTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> CisTaggingTagAssociationListAttachableTagsWithHttpInfoAsync(CisTaggingTagAssociationListAttachableTagsRequest cisTaggingTagAssociationListAttachableTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of List&lt;VapiStdDynamicID&gt;</returns>
        System.Threading.Tasks.Task<List<VapiStdDynamicID>> CisTaggingTagAssociationListAttachedObjectsAsync(string tagId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (List&lt;VapiStdDynamicID&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VapiStdDynamicID>>> CisTaggingTagAssociationListAttachedObjectsWithHttpInfoAsync(string tagId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of List&lt;CisTaggingTagAssociationTagToObjects&gt;</returns>
        System.Threading.Tasks.Task<List<CisTaggingTagAssociationTagToObjects>> CisTaggingTagAssociationListAttachedObjectsOnTagsAsync(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest cisTaggingTagAssociationListAttachedObjectsOnTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (List&lt;CisTaggingTagAssociationTagToObjects&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CisTaggingTagAssociationTagToObjects>>> CisTaggingTagAssociationListAttachedObjectsOnTagsWithHttpInfoAsync(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest cisTaggingTagAssociationListAttachedObjectsOnTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> CisTaggingTagAssociationListAttachedTagsAsync(CisTaggingTagAssociationListAttachedTagsRequest cisTaggingTagAssociationListAttachedTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> CisTaggingTagAssociationListAttachedTagsWithHttpInfoAsync(CisTaggingTagAssociationListAttachedTagsRequest cisTaggingTagAssociationListAttachedTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of List&lt;CisTaggingTagAssociationObjectToTags&gt;</returns>
        System.Threading.Tasks.Task<List<CisTaggingTagAssociationObjectToTags>> CisTaggingTagAssociationListAttachedTagsOnObjectsAsync(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest cisTaggingTagAssociationListAttachedTagsOnObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (List&lt;CisTaggingTagAssociationObjectToTags&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CisTaggingTagAssociationObjectToTags>>> CisTaggingTagAssociationListAttachedTagsOnObjectsWithHttpInfoAsync(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest cisTaggingTagAssociationListAttachedTagsOnObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
