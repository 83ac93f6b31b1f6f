/*
 * Declares blocking calls for managing tags: create, get, list, update and delete, plus changing a
 * tag's used-by entries and revoking propagating permissions. Each call has a plain form that
 * returns only the result, and a WithHttpInfo twin with the same parameters that returns the
 * result inside an ApiResponse. Calls with no result pair with ApiResponse<Object>. A tag is named
 * by a string tagId everywhere except in creation and the listings.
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
    public interface ICisTaggingTagApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes the tag to change as tagId and the change itself as a separate request object, and
        /// returns nothing.
        /// </summary>
        void CisTaggingTagAddToUsedBy(string tagId, CisTaggingTagAddToUsedByRequest cisTaggingTagAddToUsedByRequest);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingTagAddToUsedByWithHttpInfo(string tagId, CisTaggingTagAddToUsedByRequest cisTaggingTagAddToUsedByRequest);

        /// <summary>
        /// Unlike the other single-tag calls, this takes no tagId, and its result is a string.
        /// </summary>
        string CisTaggingTagCreate(CisTaggingTagCreateSpec cisTaggingTagCreateSpec);

        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> CisTaggingTagCreateWithHttpInfo(CisTaggingTagCreateSpec cisTaggingTagCreateSpec);

        void CisTaggingTagDelete(string tagId);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingTagDeleteWithHttpInfo(string tagId);

        /// <summary>
        /// Returns the full model for one tag, while every listing in this interface returns only
        /// strings.
        /// </summary>
        CisTaggingTagModel CisTaggingTagGet(string tagId);

        /// <returns>ApiResponse of CisTaggingTagModel</returns>
        ApiResponse<CisTaggingTagModel> CisTaggingTagGetWithHttpInfo(string tagId);

        List<string> CisTaggingTagList();

        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> CisTaggingTagListWithHttpInfo();

        /// <summary>
        /// Narrows the listing by a request object, whereas CisTaggingTagList takes no arguments at
        /// all.
        /// </summary>
        List<string> CisTaggingTagListTagsForCategory(CisTaggingTagListTagsForCategoryRequest cisTaggingTagListTagsForCategoryRequest);

        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> CisTaggingTagListTagsForCategoryWithHttpInfo(CisTaggingTagListTagsForCategoryRequest cisTaggingTagListTagsForCategoryRequest);

        List<string> CisTaggingTagListUsedTags(CisTaggingTagListUsedTagsRequest cisTaggingTagListUsedTagsRequest);

        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> CisTaggingTagListUsedTagsWithHttpInfo(CisTaggingTagListUsedTagsRequest cisTaggingTagListUsedTagsRequest);

        /// <summary>
        /// Has the same parameter shape as CisTaggingTagAddToUsedBy.
        /// </summary>
        void CisTaggingTagRemoveFromUsedBy(string tagId, CisTaggingTagRemoveFromUsedByRequest cisTaggingTagRemoveFromUsedByRequest);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingTagRemoveFromUsedByWithHttpInfo(string tagId, CisTaggingTagRemoveFromUsedByRequest cisTaggingTagRemoveFromUsedByRequest);

        void CisTaggingTagRevokePropagatingPermissions(string tagId);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingTagRevokePropagatingPermissionsWithHttpInfo(string tagId);

        /// <summary>
        /// Takes both the tagId and a separate update spec, and returns nothing.
        /// </summary>
        void CisTaggingTagUpdate(string tagId, CisTaggingTagUpdateSpec cisTaggingTagUpdateSpec);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingTagUpdateWithHttpInfo(string tagId, CisTaggingTagUpdateSpec cisTaggingTagUpdateSpec);
        #endregion Synchronous Operations
    }
}
