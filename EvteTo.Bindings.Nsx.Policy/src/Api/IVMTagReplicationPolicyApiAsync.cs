using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a asynchronously accessor for the VMTagReplicationPolicyApi.
    /// </summary>
    public interface IVMTagReplicationPolicyApiAsync : IApiAccessor {

        /// <summary>
        /// Delete policy for replicating VM tags as tags to all ports of the VM. Deleting this policy prevents any new vms coming under the management of NSX from getting tags replicated. For the already existing VMs(which are under management of NSX), the existing replicated tags will be left inplace.
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteVMTagReplicationPolicyAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete policy for replicating VM tags as tags to all ports of the VM. Deleting this policy prevents any new vms coming under the management of NSX from getting tags replicated. For the already existing VMs(which are under management of NSX), the existing replicated tags will be left inplace.
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read policy for replicating VM tags as tags to all ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of VMTagReplicationPolicy</returns>
        System.Threading.Tasks.Task<VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read policy for replicating VM tags as tags to all ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<VMTagReplicationPolicy>> GlobalInfraGetVMTagReplicationPolicyWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return a list of policies for replicating VM tags as tags to all ports of the VM
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of VMTagReplicationPolicyListResult</returns>
        System.Threading.Tasks.Task<VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return a list of policies for replicating VM tags as tags to all ports of the VM
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VMTagReplicationPolicyListResult>> GlobalInfraListVMTagReplicationPoliciesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update policy for replicating VM tags as tags to all ports of the VM. Updating the tags on a VM is reflected on all the ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for sharing VM tags. (required)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchVMTagReplicationPolicyAsync(string id, VMTagReplicationPolicy vMTagReplicationPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update policy for replicating VM tags as tags to all ports of the VM. Updating the tags on a VM is reflected on all the ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for sharing VM tags. (required)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfoAsync(string id, VMTagReplicationPolicy vMTagReplicationPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update policy for replicating VM tags as tags to all ports of the VM. Updating the tags on a VM is reflected on all the ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of VMTagReplicationPolicy</returns>
        System.Threading.Tasks.Task<VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyAsync(string id, VMTagReplicationPolicy vMTagReplicationPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update policy for replicating VM tags as tags to all ports of the VM. Updating the tags on a VM is reflected on all the ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<VMTagReplicationPolicy>> GlobalInfraPutVMTagReplicationPolicyWithHttpInfoAsync(string id, VMTagReplicationPolicy vMTagReplicationPolicy, CancellationToken cancellationToken = default(CancellationToken));
    }

}
