/*
 * Declares the VPC-scoped tag operations twice: as a synchronous interface and as an asynchronous
 * one, with matching names, leading parameters and result types. Each operation again comes in a
 * plain form and a WithHttpInfo form that wraps the same result type in ApiResponse<T>. The async
 * interface appends a CancellationToken to every method and returns Task or Task<T> where the sync
 * form returns void or the plain type. VpcTagBulkUpdate, GetVpcTagBulkOperation and
 * GetVpcTagBulkOperationStatus all take an operationId after the three scope identifiers.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Every method here has a counterpart in IPolicyVpcTagApiAsync. The counterpart has the same
    /// parameters plus a trailing cancellationToken and a name ending in Async.
    /// </summary>
    public interface IPolicyVpcTagApiSync : IApiAccessor
    {
        /// <summary>
        /// This is the only operation here that takes a virtualMachineId. The
        /// VirtualMachineTagsUpdate body has no default and sits before the optional list, so it
        /// must always be supplied. The method returns void, so no payload comes back.
        /// </summary>
        void ApplyTagOnVirtualMachineVpc(string orgId, string projectId, string vpcId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// With no plain result type, the wrapper is ApiResponse&lt;object&gt;.
        /// </summary>
        ApiResponse<object> ApplyTagOnVirtualMachineVpcWithHttpInfo(string orgId, string projectId, string vpcId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Takes only the scope identifiers and operationId, with no optional filters. The Status
        /// call below, for the same operationId, accepts paging and sort options instead.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation GetVpcTagBulkOperation(string orgId, string projectId, string vpcId, string operationId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GetVpcTagBulkOperationWithHttpInfo(string orgId, string projectId, string vpcId, string operationId);
        /// <summary>
        /// Returns TagBulkOperationStatus, a different type from the TagBulkOperation that both
        /// GetVpcTagBulkOperation and VpcTagBulkUpdate return.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus GetVpcTagBulkOperationStatus(string orgId, string projectId, string vpcId, string operationId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GetVpcTagBulkOperationStatusWithHttpInfo(string orgId, string projectId, string vpcId, string operationId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// ListAllVpcTags and ListTaggedObjectsForVpc both accept scope and tag, but their optional
        /// lists differ. Here source sits between sortBy and tag. ListTaggedObjectsForVpc instead
        /// has filterBy and filterText after enforcementPointPath and no source. Positional calls
        /// therefore do not carry over between them.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult ListAllVpcTags(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, string source = default, string tag = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> ListAllVpcTagsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, string source = default, string tag = default);
        /// <summary>
        /// filterBy and filterText are separate nullable strings, each defaulting to null, so
        /// either can be given without the other.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult ListTaggedObjectsForVpc(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, string tag = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> ListTaggedObjectsForVpcWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, string tag = default);
        /// <summary>
        /// Both operationId and the TagBulkOperation body are required. The result has the same
        /// type as the body, which is also the type GetVpcTagBulkOperation returns.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation VpcTagBulkUpdate(string orgId, string projectId, string vpcId, string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> VpcTagBulkUpdateWithHttpInfo(string orgId, string projectId, string vpcId, string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation);
    }

    /// <summary>
    /// Passing no cancellationToken gives default(CancellationToken), which equals
    /// CancellationToken.None and is never cancelled.
    /// </summary>
    public interface IPolicyVpcTagApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task because the sync form is void, so awaiting it yields no
        /// value.
        /// </summary>
        System.Threading.Tasks.Task ApplyTagOnVirtualMachineVpcAsync(string orgId, string projectId, string vpcId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The async WithHttpInfo form still yields a result,
        /// Task&lt;ApiResponse&lt;object&gt;&gt;, mirroring the sync ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplyTagOnVirtualMachineVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GetVpcTagBulkOperationAsync(string orgId, string projectId, string vpcId, string operationId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> GetVpcTagBulkOperationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string operationId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after every optional filter. Passing it positionally means
        /// filling all seven filters before it, so passing it by name is shorter.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GetVpcTagBulkOperationStatusAsync(string orgId, string projectId, string vpcId, string operationId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus>> GetVpcTagBulkOperationStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string operationId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Ten optional filters come before the token here, and ListTaggedObjectsForVpcAsync has
        /// eleven. On these two methods a named cancellationToken matters most.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> ListAllVpcTagsAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, string source = default, string tag = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>> ListAllVpcTagsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, string source = default, string tag = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> ListTaggedObjectsForVpcAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, string tag = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>> ListTaggedObjectsForVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string filterBy = default, string filterText = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, string tag = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The operationId and body are required, as in the sync form, and only the token is
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> VpcTagBulkUpdateAsync(string orgId, string projectId, string vpcId, string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> VpcTagBulkUpdateWithHttpInfoAsync(string orgId, string projectId, string vpcId, string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, System.Threading.CancellationToken cancellationToken = default);
    }
}
