using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronously accessor for the VMTagReplicationPolicyApi.
    /// </summary>
    public interface IVMTagReplicationPolicyApiSync : IApiAccessor {

        /// <summary>
        /// Delete policy for replicating VM tags as tags to all ports of the VM. Deleting this policy prevents any new vms coming under the management of NSX from getting tags replicated. For the already existing VMs(which are under management of NSX), the existing replicated tags will be left inplace.
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        void GlobalInfraDeleteVMTagReplicationPolicy(string id);

        /// <summary>
        /// Delete policy for replicating VM tags as tags to all ports of the VM. Deleting this policy prevents any new vms coming under the management of NSX from getting tags replicated. For the already existing VMs(which are under management of NSX), the existing replicated tags will be left inplace.
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfo(string id);

        /// <summary>
        /// Read policy for replicating VM tags as tags to all ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <returns>VMTagReplicationPolicy</returns>
        VMTagReplicationPolicy GlobalInfraGetVMTagReplicationPolicy(string id);

        /// <summary>
        /// Read policy for replicating VM tags as tags to all ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <returns>ApiResponse of VMTagReplicationPolicy</returns>
        ApiResponse<VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyWithHttpInfo(string id);

        /// <summary>
        /// Return a list of policies for replicating VM tags as tags to all ports of the VM
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VMTagReplicationPolicyListResult</returns>
        VMTagReplicationPolicyListResult GlobalInfraListVMTagReplicationPolicies(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Return a list of policies for replicating VM tags as tags to all ports of the VM
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VMTagReplicationPolicyListResult</returns>
        ApiResponse<VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Update policy for replicating VM tags as tags to all ports of the VM. Updating the tags on a VM is reflected on all the ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for sharing VM tags. (required)</param>
        void GlobalInfraPatchVMTagReplicationPolicy(string id, VMTagReplicationPolicy vMTagReplicationPolicy);

        /// <summary>
        /// Update policy for replicating VM tags as tags to all ports of the VM. Updating the tags on a VM is reflected on all the ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for sharing VM tags. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfo(string id, VMTagReplicationPolicy vMTagReplicationPolicy);

        /// <summary>
        /// Create or update policy for replicating VM tags as tags to all ports of the VM. Updating the tags on a VM is reflected on all the ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <returns>VMTagReplicationPolicy</returns>
        VMTagReplicationPolicy GlobalInfraPutVMTagReplicationPolicy(string id, VMTagReplicationPolicy vMTagReplicationPolicy);

        /// <summary>
        /// Create or update policy for replicating VM tags as tags to all ports of the VM. Updating the tags on a VM is reflected on all the ports of the VM
        /// </summary>
        /// <param name="id">Policy ID for replicating VM tags. (required)</param>
        /// <returns>ApiResponse of VMTagReplicationPolicy</returns>
        ApiResponse<VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyWithHttpInfo(string id, VMTagReplicationPolicy vMTagReplicationPolicy);
    }

}
