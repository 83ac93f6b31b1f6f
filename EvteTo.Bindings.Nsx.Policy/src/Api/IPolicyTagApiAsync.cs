/*
 * Declares the asynchronous contract for tag operations: applying tag lists to bare metal servers
 * and their interfaces, creating, reading and deleting tag attachments for a category and tag,
 * reading and updating bulk tag operations, and listing tags and tagged objects. Every operation
 * comes as a pair: a plain ...Async method whose task yields a model (or nothing, for deletes),
 * and a ...WithHttpInfoAsync twin with the same parameters whose task yields ApiResponse wrapping
 * that type. Most operations repeat across scopes set by the name and the leading identifiers:
 * unprefixed, GlobalInfra, OrgsOrgIdProjectsProjectIdInfra with orgId and projectId, and ForVPC
 * with orgId, projectId and vpcId. Required identifiers and bodies come first, then any optional
 * values defaulting to null, then a CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must supply that interface's members as well as
    /// the tag methods here. Only task-returning members are declared, so code holding just this
    /// interface has to await or otherwise consume each task to get a result or see a failure.
    /// </summary>
    public interface IPolicyTagApiAsync: IApiAccessor
    {
        /// <summary>
        /// Takes a BareMetalServerTagList as its only input and yields the same model type, so
        /// request and result share one shape. No scope identifiers are taken; the Orgs-prefixed
        /// variant further down adds orgId and projectId in front of the same body.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList> ApplyTagOnBareMetalServerAsync(EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList bareMetalServerTagList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same inputs as the method above, but the task yields the model wrapped in
        /// ApiResponse&lt;T&gt; instead of bare. Keep each pair's parameter lists identical when
        /// editing, because callers may swap one method of a pair for the other and expect the same
        /// arguments to bind.
        /// </summary>
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList>> ApplyTagOnBareMetalServerWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList bareMetalServerTagList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Interface-level counterpart of the server tagging pair: body and result are both
        /// BareMetalServerInterfaceTagList, and again no scope identifiers precede the body.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList> ApplyTagOnBareMetalServerInterfaceAsync(EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList>> ApplyTagOnBareMetalServerInterfaceWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// categoryId and tagId are both strings in that order, so swapping them compiles without
        /// error; for example CreateOrUpdateTagAttachmentsAsync(tagId, categoryId, body) binds the
        /// tag id to categoryId. Named arguments avoid this. The body is a TagAttachment, while the
        /// result is a different type, TagAttachmentResponse.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> CreateOrUpdateTagAttachmentsAsync(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> CreateOrUpdateTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// VPC scope takes five leading strings in the fixed order orgId, projectId, vpcId,
        /// categoryId, tagId before the TagAttachment body. Any mix-up among them still
        /// type-checks, so inserting or reordering a parameter here silently rebinds every
        /// positional caller.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> CreateOrUpdateTagAttachmentsForVPCAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> CreateOrUpdateTagAttachmentsForVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes return a plain Task with no result, so success is only the task completing; any
        /// failure surfaces when the task is awaited.
        /// </summary>
        Task DeleteTagAttachmentsAsync(string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Because a delete has no result model, the type argument is object, giving
        /// ApiResponse&lt;object&gt; instead of a typed model.
        /// </summary>
        Task<ApiResponse<object>> DeleteTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// VPC delete takes the same five leading identifiers in the same order as the VPC create
        /// method above, with nothing optional before the token.
        /// </summary>
        Task DeleteTagAttachmentsForVPCAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> DeleteTagAttachmentsForVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Seven optional values follow the two ids: cursor, includeMarkForDeleteObjects,
        /// includedFields, pageSize, resourceType, sortAscending, sortBy. pageSize is ulong?, so it
        /// cannot be negative and null stands for not given. With several string options in a row,
        /// GetTagAttachmentsAsync("c1", "t1", "x") sets cursor to "x", not includedFields; pass
        /// options by name, as in pageSize: 100.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GetTagAttachmentsAsync(string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> GetTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// VPC read: the same seven optional values follow the five identifiers, so a positional
        /// third argument lands on categoryId rather than on any option.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GetTagAttachmentsForVPCAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> GetTagAttachmentsForVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// After operationId the optional list differs from the attachment reads:
        /// enforcementPointPath takes the place of resourceType, and it sits second, right after
        /// cursor. Code copied from an attachment read therefore needs its arguments re-checked,
        /// best with named arguments.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GetTagBulkOperationAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> GetTagBulkOperationWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Parameter list identical to the method above; only the result type differs,
        /// TagBulkOperationStatus instead of TagBulkOperation. Which of the two a caller gets is
        /// decided solely by which method it calls.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GetTagBulkOperationStatusAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus>> GetTagBulkOperationStatusWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same parameters as the unprefixed create-or-update at the top; only the GlobalInfra name
        /// selects the scope, so calling the wrong member of the two compiles and type-checks
        /// cleanly.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GlobalInfraCreateOrUpdateTagAttachmentsAsync(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> GlobalInfraCreateOrUpdateTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra delete mirrors the unprefixed delete: two ids, a plain Task, and an
        /// ApiResponse&lt;object&gt; twin below.
        /// </summary>
        Task GlobalInfraDeleteTagAttachmentsAsync(string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> GlobalInfraDeleteTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same optional list and order as the unprefixed attachment read, so named-argument call
        /// sites carry over unchanged between the two scopes.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GlobalInfraGetTagAttachmentsAsync(string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> GlobalInfraGetTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra bulk-operation read; its Status sibling two lines down shares this exact
        /// parameter list and differs only in the result type.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GlobalInfraGetTagBulkOperationAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> GlobalInfraGetTagBulkOperationWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GlobalInfraGetTagBulkOperationStatusAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus>> GlobalInfraGetTagBulkOperationStatusWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Every parameter is optional, so GlobalInfraListAllTagsAsync() is a valid call with each
        /// value null. Compared with the bulk reads it adds scope, source and tag, with scope
        /// placed between pageSize and sortAscending and source and tag last.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> GlobalInfraListAllTagsAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>> GlobalInfraListAllTagsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Eleven optional values and no required ones. filterBy and filterText sit third and
        /// fourth, right after enforcementPointPath, and there is no source parameter, unlike the
        /// tag listing above. The result is PolicyResourceReferenceListResult rather than
        /// TagInfoListResult.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> GlobalInfraListTaggedObjectsAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>> GlobalInfraListTaggedObjectsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Bulk update takes operationId, then a TagBulkOperation body, then the same optional list
        /// as the bulk reads; the result is again a TagBulkOperation, the same type as the body.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GlobalInfraTagBulkUpdateAsync(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> GlobalInfraTagBulkUpdateWithHttpInfoAsync(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unprefixed tag listing with the same ten optional values, in the same order, as the
        /// GlobalInfra listing, so only the method name decides the scope.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> ListAllTagsAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>> ListAllTagsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unprefixed tagged-object listing; its parameter list matches the GlobalInfra version,
        /// filterBy and filterText included.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> ListTaggedObjectsAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>> ListTaggedObjectsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// orgId then projectId come before the BareMetalServerTagList body; both are strings, so
        /// reversing them still compiles.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList bareMetalServerTagList, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList>> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList bareMetalServerTagList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Interface tagging at org and project scope: orgId and projectId, then a
        /// BareMetalServerInterfaceTagList body, which is also the result type.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterfaceAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList>> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterfaceWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Four leading strings, orgId, projectId, categoryId, tagId, with no vpcId; the VPC
        /// variant has five. Moving a call from this method to the VPC one without adding vpcId
        /// shifts categoryId into the vpcId slot and still compiles.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachmentsAsync(string orgId, string projectId, string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachmentsWithHttpInfoAsync(string orgId, string projectId, string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped delete: four identifiers, no optional values, and a plain Task
        /// result.
        /// </summary>
        Task OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachmentsAsync(string orgId, string projectId, string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachmentsWithHttpInfoAsync(string orgId, string projectId, string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Seven optional values follow the four identifiers, in the same order as the unprefixed
        /// attachment read.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> OrgsOrgIdProjectsProjectIdInfraGetTagAttachmentsAsync(string orgId, string projectId, string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> OrgsOrgIdProjectsProjectIdInfraGetTagAttachmentsWithHttpInfoAsync(string orgId, string projectId, string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// orgId and projectId precede operationId; the optional tail matches the unprefixed bulk
        /// read, with enforcementPointPath right after cursor.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfoAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Status read at org and project scope; same parameters as the method two lines up,
        /// different result type.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus>> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfoAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Two required identifiers, then the ten optional listing values: cursor,
        /// enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope,
        /// sortAscending, sortBy, source, tag.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> OrgsOrgIdProjectsProjectIdInfraListAllTagsAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>> OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Two required identifiers, then the eleven optional values of the tagged-object listing,
        /// with filterBy and filterText third and fourth.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// orgId, projectId and operationId come before the TagBulkOperation body, so the body is
        /// the fourth argument here but the second in the unprefixed update.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateAsync(string orgId, string projectId, string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfoAsync(string orgId, string projectId, string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unprefixed bulk update: operationId, then the body, then the optional values shared with
        /// the bulk reads; the CancellationToken stays last in every overload here.
        /// </summary>
        Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> TagBulkUpdateAsync(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Last pair of the interface. Omitting the token passes default(CancellationToken), which
        /// equals CancellationToken.None and can never be cancelled, so a caller who wants to stop
        /// a long call has to pass its own token.
        /// </summary>
        Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> TagBulkUpdateWithHttpInfoAsync(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
