/*
 * Declares a blocking client contract for tag operations in four scopes. The unprefixed scope
 * takes no extra identifiers, and GlobalInfra takes none either. The org-and-project scope adds
 * orgId and projectId, and the VPC scope also adds vpcId. Every operation appears twice: once
 * returning the bare model, and once, with the WithHttpInfo suffix, returning that model wrapped
 * in ApiResponse<T>. Required identifiers and any body model come first. Optional arguments follow
 * in one fixed order shared by all methods, and every one of them defaults to null. The interface
 * holds no state, so an implementer supplies all 62 members plus those inherited from
 * IApiAccessor.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so anything typed as this interface also exposes that accessor's
    /// members. Adding a member here forces every implementing class to change. Reordering or
    /// removing parameters breaks callers that pass arguments by position.
    /// </summary>
    public interface IPolicyTagApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Unprefixed bare metal tagging. The caller's BareMetalServerTagList is both the only
        /// argument and the return type, so the result comes back in the same shape as the request.
        /// The org-and-project variant further down is the same call with orgId and projectId
        /// placed before the list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList ApplyTagOnBareMetalServer(EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList bareMetalServerTagList);

        /// <summary>
        /// Same operation as the line above, but the result arrives wrapped in
        /// ApiResponse&lt;BareMetalServerTagList&gt; instead of bare. Each plain method in this
        /// interface has such a twin directly after it with identical parameters. Keep the two in
        /// step whenever either signature changes.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList> ApplyTagOnBareMetalServerWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList bareMetalServerTagList);

        /// <summary>
        /// Interface-level counterpart of the server call: takes and returns a
        /// BareMetalServerInterfaceTagList. Only the unprefixed and org-and-project scopes declare
        /// the two bare metal operations; GlobalInfra and the VPC scope have none.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList ApplyTagOnBareMetalServerInterface(EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList> ApplyTagOnBareMetalServerInterfaceWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList);

        /// <summary>
        /// Writes a TagAttachment under a categoryId and tagId pair and returns a
        /// TagAttachmentResponse. That is the same type the Get methods return, so a write result
        /// can be compared with a later read without conversion. Both identifiers are plain strings
        /// in category-then-tag order, and swapping them still compiles, so name the arguments when
        /// calling.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse CreateOrUpdateTagAttachments(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> CreateOrUpdateTagAttachmentsWithHttpInfo(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment);

        /// <summary>
        /// VPC-scope write: orgId, projectId and vpcId come before the same categoryId, tagId and
        /// TagAttachment as the unprefixed call. Five adjacent string parameters make positional
        /// mix-ups easy, and the compiler will not catch them. The VPC scope declares only
        /// create-or-update, delete and get for attachments; it has no listing, bulk or bare metal
        /// method.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse CreateOrUpdateTagAttachmentsForVPC(string orgId, string projectId, string vpcId, string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> CreateOrUpdateTagAttachmentsForVPCWithHttpInfo(string orgId, string projectId, string vpcId, string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment);

        /// <summary>
        /// The plain variant returns nothing; a caller who needs the reply wrapper uses the
        /// WithHttpInfo twin below. It takes only the category and tag identifiers, with no body
        /// and no optional arguments.
        /// </summary>
        void DeleteTagAttachments(string categoryId, string tagId);

        /// <summary>
        /// Because the delete has no response model, the wrapper is typed
        /// ApiResponse&lt;object&gt;. The same holds for every delete twin in this interface.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTagAttachmentsWithHttpInfo(string categoryId, string tagId);

        /// <summary>
        /// VPC-scope delete, keyed by orgId, projectId, vpcId, categoryId and tagId in that order.
        /// This matches the order in the VPC create-or-update and get methods, so the same five
        /// values can be passed to all three.
        /// </summary>
        void DeleteTagAttachmentsForVPC(string orgId, string projectId, string vpcId, string categoryId, string tagId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTagAttachmentsForVPCWithHttpInfo(string orgId, string projectId, string vpcId, string categoryId, string tagId);

        /// <summary>
        /// Reads attachments for a category and tag. Among the optional arguments, resourceType
        /// appears only on the attachment reads, while enforcementPointPath is absent here although
        /// the bulk and list methods take it. pageSize is a nullable ulong, so it cannot be
        /// negative and null leaves it unset. sortAscending and includeMarkForDeleteObjects are
        /// nullable bools, so null stays distinct from false.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse GetTagAttachments(string categoryId, string tagId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string resourceType = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GetTagAttachmentsWithHttpInfo(string categoryId, string tagId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string resourceType = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Takes the same optional set as the unprefixed read, shifted right by the three VPC
        /// identifiers. With twelve parameters, a positional call can land a value such as a cursor
        /// in the wrong string slot, and the compiler will not flag it.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse GetTagAttachmentsForVPC(string orgId, string projectId, string vpcId, string categoryId, string tagId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string resourceType = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GetTagAttachmentsForVPCWithHttpInfo(string orgId, string projectId, string vpcId, string categoryId, string tagId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string resourceType = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Reads a bulk tag operation by operationId, the same key that TagBulkUpdate takes, so an
        /// update and its later reads are tied together by that string. Its optional arguments are
        /// the shared paging and sorting set plus enforcementPointPath, with no resourceType.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation GetTagBulkOperation(string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GetTagBulkOperationWithHttpInfo(string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Takes the same parameters as GetTagBulkOperation but returns the separate
        /// TagBulkOperationStatus type instead of the full TagBulkOperation.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus GetTagBulkOperationStatus(string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GetTagBulkOperationStatusWithHttpInfo(string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// GlobalInfra-scope create-or-update. Its parameters and return type match the unprefixed
        /// method exactly, so nothing in the arguments tells the two scopes apart; only the method
        /// chosen does.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse GlobalInfraCreateOrUpdateTagAttachments(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GlobalInfraCreateOrUpdateTagAttachmentsWithHttpInfo(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment);

        /// <summary>
        /// GlobalInfra delete, identical parameter for parameter to the unprefixed
        /// DeleteTagAttachments. Calling the wrong one of the two is not caught by the compiler.
        /// </summary>
        void GlobalInfraDeleteTagAttachments(string categoryId, string tagId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTagAttachmentsWithHttpInfo(string categoryId, string tagId);

        /// <summary>
        /// GlobalInfra attachment read, with the same optional arguments in the same order as
        /// GetTagAttachments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse GlobalInfraGetTagAttachments(string categoryId, string tagId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string resourceType = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GlobalInfraGetTagAttachmentsWithHttpInfo(string categoryId, string tagId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string resourceType = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// This GlobalInfra bulk read and the status read below mirror the unprefixed pair: keyed
        /// by operationId, with the same optional arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation GlobalInfraGetTagBulkOperation(string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GlobalInfraGetTagBulkOperationWithHttpInfo(string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus GlobalInfraGetTagBulkOperationStatus(string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GlobalInfraGetTagBulkOperationStatusWithHttpInfo(string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Lists tags. Its optional arguments add scope, source and tag filters to the shared
        /// paging and sorting set. Source and tag sit last, so a positional call must supply every
        /// earlier argument, even as null, to reach them.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult GlobalInfraListAllTags(string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string tag = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> GlobalInfraListAllTagsWithHttpInfo(string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string tag = default);

        /// <summary>
        /// Lists tagged objects rather than tags, returning PolicyResourceReferenceListResult.
        /// Compared with ListAllTags, it adds filterBy and filterText and drops source. Scope and
        /// tag are still present, so the same filter values can be passed to both list methods.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult GlobalInfraListTaggedObjects(string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string tag = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> GlobalInfraListTaggedObjectsWithHttpInfo(string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string tag = default);

        /// <summary>
        /// GlobalInfra bulk update. The TagBulkOperation body sits right after operationId and
        /// before the optional arguments. The method returns the same TagBulkOperation type it was
        /// given, so the result can be compared with later GetTagBulkOperation reads.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation GlobalInfraTagBulkUpdate(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GlobalInfraTagBulkUpdateWithHttpInfo(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Unprefixed tag listing, with the same ten optional arguments as the GlobalInfra version
        /// above.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult ListAllTags(string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string tag = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> ListAllTagsWithHttpInfo(string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string tag = default);

        /// <summary>
        /// Unprefixed tagged-object listing, with the same eleven optional arguments as the
        /// GlobalInfra version.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult ListTaggedObjects(string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string tag = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> ListTaggedObjectsWithHttpInfo(string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string tag = default);

        /// <summary>
        /// Org-and-project scope. Every method with the OrgsOrgIdProjectsProjectIdInfra prefix
        /// takes orgId and then projectId ahead of its unprefixed counterpart's arguments. Its
        /// remaining parameters and return type are otherwise unchanged.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList bareMetalServerTagList);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList bareMetalServerTagList);

        EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterfaceWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList);

        /// <summary>
        /// Org-and-project attachment write, taking orgId, projectId, categoryId and tagId before
        /// the TagAttachment body. Unlike the VPC variant, it has no vpcId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments(string orgId, string projectId, string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachmentsWithHttpInfo(string orgId, string projectId, string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment);

        /// <summary>
        /// Org-and-project delete. Like the other deletes, it returns void here and
        /// ApiResponse&lt;object&gt; on its twin.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments(string orgId, string projectId, string categoryId, string tagId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachmentsWithHttpInfo(string orgId, string projectId, string categoryId, string tagId);

        /// <summary>
        /// Org-and-project attachment read with eleven parameters. The first four strings are
        /// required identifiers and the remaining seven are optional.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse OrgsOrgIdProjectsProjectIdInfraGetTagAttachments(string orgId, string projectId, string categoryId, string tagId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string resourceType = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> OrgsOrgIdProjectsProjectIdInfraGetTagAttachmentsWithHttpInfo(string orgId, string projectId, string categoryId, string tagId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string resourceType = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Org-and-project bulk operation read, and the status read below it, both keyed by
        /// operationId placed after orgId and projectId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation(string orgId, string projectId, string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfo(string orgId, string projectId, string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus(string orgId, string projectId, string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfo(string orgId, string projectId, string operationId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Org-and-project listing methods follow. Each has the same optional arguments as its
        /// unprefixed and GlobalInfra counterparts, shifted right by orgId and projectId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult OrgsOrgIdProjectsProjectIdInfraListAllTags(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string tag = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfo(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string tag = default);

        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult OrgsOrgIdProjectsProjectIdInfraListTaggedObjects(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string tag = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfo(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, string scope = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string tag = default);

        /// <summary>
        /// Org-and-project bulk update: operationId and the TagBulkOperation body follow orgId and
        /// projectId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate(string orgId, string projectId, string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfo(string orgId, string projectId, string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Unprefixed bulk update. Bulk update and the two bulk reads exist in the unprefixed,
        /// GlobalInfra and org-and-project scopes but not in the VPC scope. Both this method and
        /// its twin return TagBulkOperation, directly or wrapped.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation TagBulkUpdate(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> TagBulkUpdateWithHttpInfo(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);
    }
}
