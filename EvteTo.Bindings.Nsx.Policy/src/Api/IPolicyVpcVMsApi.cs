/*
 * Declares a single operation, ListAllVpcVirtualMachines, scoped by orgId, projectId and vpcId, in
 * a synchronous interface and an asynchronous twin. Each interface has a plain form returning
 * VirtualMachineListResult and a WithHttpInfo form wrapping it in ApiResponse<T>.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IPolicyVpcVMsApiSync : IApiAccessor
    {
        /// <summary>
        /// All seven trailing options default to null. pageSize is ulong?, so null and zero stay
        /// distinct and a negative size cannot be written.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult ListAllVpcVirtualMachines(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> ListAllVpcVirtualMachinesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
    }

    public interface IPolicyVpcVMsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes the same options as the sync form, followed by a cancellationToken that defaults
        /// to CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> ListAllVpcVirtualMachinesAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult>> ListAllVpcVirtualMachinesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
