using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareCpuApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the CPU settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo> VcenterVmHardwareCpuGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the CPU settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareCpuInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo>> VcenterVmHardwareCpuGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the CPU settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareCpuUpdateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec vcenterVmHardwareCpuUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the CPU settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareCpuUpdateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec vcenterVmHardwareCpuUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
