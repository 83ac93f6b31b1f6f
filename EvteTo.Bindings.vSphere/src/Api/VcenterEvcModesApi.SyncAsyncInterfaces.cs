/*
 * Declares two EVC mode calls as async and sync interfaces over IApiAccessor. Create task sends a
 * VcenterEvcModesCreateSpec and gets back a string, and partition sends a VcenterEvcModeEvcMode
 * and gets back a VcenterEvcModesPartitionResult. Each call has a WithHttpInfo twin that returns
 * ApiResponse.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterEvcModesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The result is a plain string rather than a model, so the twin returns
        /// ApiResponse&lt;string&gt;.
        /// </summary>
        Task<string> VcenterEvcModesCreateTaskAsync(VcenterEvcModesCreateSpec vcenterEvcModesCreateSpec, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<string>> VcenterEvcModesCreateTaskWithHttpInfoAsync(VcenterEvcModesCreateSpec vcenterEvcModesCreateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partition's argument is VcenterEvcModeEvcMode, a different type from the create spec
        /// above.
        /// </summary>
        Task<VcenterEvcModesPartitionResult> VcenterEvcModesPartitionAsync(VcenterEvcModeEvcMode vcenterEvcModeEvcMode, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<VcenterEvcModesPartitionResult>> VcenterEvcModesPartitionWithHttpInfoAsync(VcenterEvcModeEvcMode vcenterEvcModeEvcMode, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterEvcModesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The sync calls drop the token and otherwise mirror the async ones.
        /// </summary>
        string VcenterEvcModesCreateTask(VcenterEvcModesCreateSpec vcenterEvcModesCreateSpec);
        ApiResponse<string> VcenterEvcModesCreateTaskWithHttpInfo(VcenterEvcModesCreateSpec vcenterEvcModesCreateSpec);
        VcenterEvcModesPartitionResult VcenterEvcModesPartition(VcenterEvcModeEvcMode vcenterEvcModeEvcMode);
        ApiResponse<VcenterEvcModesPartitionResult> VcenterEvcModesPartitionWithHttpInfo(VcenterEvcModeEvcMode vcenterEvcModeEvcMode);
    }
}
