/*
 * Declares blocking calls that link tags to objects and query those links. They cover single
 * attach and detach, batch forms in both directions, and listings keyed by tag, by object, or by
 * many of either. Each call has a plain form that returns only the result, and a WithHttpInfo twin
 * with the same parameters that returns the result inside an ApiResponse. Single attach and detach
 * return nothing and pair with ApiResponse<Object>. Batch calls return a
 * CisTaggingTagAssociationBatchResult. Listings return either string lists or lists of mapping
 * models.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICisTaggingTagAssociationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The tag is passed as tagId, so whatever names the target object must travel in the
        /// request object. Unlike the batch forms, this returns nothing.
        /// </summary>
        void CisTaggingTagAssociationAttach(string tagId, CisTaggingTagAssociationAttachRequest cisTaggingTagAssociationAttachRequest);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingTagAssociationAttachWithHttpInfo(string tagId, CisTaggingTagAssociationAttachRequest cisTaggingTagAssociationAttachRequest);
        /// <summary>
        /// Has no tagId parameter, so the request object alone must carry both the tags and the
        /// object. Returns a batch result rather than nothing.
        /// </summary>
        CisTaggingTagAssociationBatchResult CisTaggingTagAssociationAttachMultipleTagsToObject(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest cisTaggingTagAssociationAttachMultipleTagsToObjectRequest);

        /// <returns>ApiResponse of CisTaggingTagAssociationBatchResult</returns>
        ApiResponse<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationAttachMultipleTagsToObjectWithHttpInfo(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest cisTaggingTagAssociationAttachMultipleTagsToObjectRequest);
        /// <summary>
        /// The single tag is passed as tagId, and the several objects must travel in the request
        /// object.
        /// </summary>
        CisTaggingTagAssociationBatchResult CisTaggingTagAssociationAttachTagToMultipleObjects(string tagId, CisTaggingTagAssociationAttachTagToMultipleObjectsRequest cisTaggingTagAssociationAttachTagToMultipleObjectsRequest);

        /// <returns>ApiResponse of CisTaggingTagAssociationBatchResult</returns>
        ApiResponse<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationAttachTagToMultipleObjectsWithHttpInfo(string tagId, CisTaggingTagAssociationAttachTagToMultipleObjectsRequest cisTaggingTagAssociationAttachTagToMultipleObjectsRequest);
        /// <summary>
        /// Counterpart of CisTaggingTagAssociationAttach, with the same parameter shape and no
        /// result.
        /// </summary>
        void CisTaggingTagAssociationDetach(string tagId, CisTaggingTagAssociationDetachRequest cisTaggingTagAssociationDetachRequest);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingTagAssociationDetachWithHttpInfo(string tagId, CisTaggingTagAssociationDetachRequest cisTaggingTagAssociationDetachRequest);
        /// <summary>
        /// Counterpart of CisTaggingTagAssociationAttachMultipleTagsToObject, and likewise without
        /// a tagId parameter.
        /// </summary>
        CisTaggingTagAssociationBatchResult CisTaggingTagAssociationDetachMultipleTagsFromObject(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest);

        /// <returns>ApiResponse of CisTaggingTagAssociationBatchResult</returns>
        ApiResponse<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationDetachMultipleTagsFromObjectWithHttpInfo(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest);
        /// <summary>
        /// Counterpart of CisTaggingTagAssociationAttachTagToMultipleObjects, with the tag given as
        /// tagId.
        /// </summary>
        CisTaggingTagAssociationBatchResult CisTaggingTagAssociationDetachTagFromMultipleObjects(string tagId, CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest);

        /// <returns>ApiResponse of CisTaggingTagAssociationBatchResult</returns>
        ApiResponse<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationDetachTagFromMultipleObjectsWithHttpInfo(string tagId, CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest);
        /// <summary>
        /// Returns strings rather than tag models, and all of the selection sits in the request
        /// object.
        /// </summary>
        List<string> CisTaggingTagAssociationListAttachableTags(CisTaggingTagAssociationListAttachableTagsRequest cisTaggingTagAssociationListAttachableTagsRequest);

        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> CisTaggingTagAssociationListAttachableTagsWithHttpInfo(CisTaggingTagAssociationListAttachableTagsRequest cisTaggingTagAssociationListAttachableTagsRequest);
        /// <summary>
        /// The only listing keyed by a bare tagId. It returns VapiStdDynamicID entries rather than
        /// strings.
        /// </summary>
        List<VapiStdDynamicID> CisTaggingTagAssociationListAttachedObjects(string tagId);

        /// <returns>ApiResponse of List&lt;VapiStdDynamicID&gt;</returns>
        ApiResponse<List<VapiStdDynamicID>> CisTaggingTagAssociationListAttachedObjectsWithHttpInfo(string tagId);
        /// <summary>
        /// The many-tag form of CisTaggingTagAssociationListAttachedObjects. It returns
        /// CisTaggingTagAssociationTagToObjects entries instead of a flat list.
        /// </summary>
        List<CisTaggingTagAssociationTagToObjects> CisTaggingTagAssociationListAttachedObjectsOnTags(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest cisTaggingTagAssociationListAttachedObjectsOnTagsRequest);

        /// <returns>ApiResponse of List&lt;CisTaggingTagAssociationTagToObjects&gt;</returns>
        ApiResponse<List<CisTaggingTagAssociationTagToObjects>> CisTaggingTagAssociationListAttachedObjectsOnTagsWithHttpInfo(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest cisTaggingTagAssociationListAttachedObjectsOnTagsRequest);
        /// <summary>
        /// Lists in the opposite direction, from an object to its tags, and returns strings.
        /// </summary>
        List<string> CisTaggingTagAssociationListAttachedTags(CisTaggingTagAssociationListAttachedTagsRequest cisTaggingTagAssociationListAttachedTagsRequest);

        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> CisTaggingTagAssociationListAttachedTagsWithHttpInfo(CisTaggingTagAssociationListAttachedTagsRequest cisTaggingTagAssociationListAttachedTagsRequest);
        /// <summary>
        /// The many-object form of CisTaggingTagAssociationListAttachedTags. It returns
        /// CisTaggingTagAssociationObjectToTags entries instead of a flat list.
        /// </summary>
        List<CisTaggingTagAssociationObjectToTags> CisTaggingTagAssociationListAttachedTagsOnObjects(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest cisTaggingTagAssociationListAttachedTagsOnObjectsRequest);

        /// <returns>ApiResponse of List&lt;CisTaggingTagAssociationObjectToTags&gt;</returns>
        ApiResponse<List<CisTaggingTagAssociationObjectToTags>> CisTaggingTagAssociationListAttachedTagsOnObjectsWithHttpInfo(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest cisTaggingTagAssociationListAttachedTagsOnObjectsRequest);
        #endregion Synchronous Operations
    }
}
