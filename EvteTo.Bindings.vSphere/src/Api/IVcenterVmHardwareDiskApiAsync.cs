using System.Linq;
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
    public interface IVcenterVmHardwareDiskApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Adds a virtual disk to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<string> VcenterVmHardwareDiskCreateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskCreateSpec vcenterVmHardwareDiskCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds a virtual disk to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareDiskCreateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskCreateSpec vcenterVmHardwareDiskCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes a virtual disk from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareDiskDeleteAsync(string vm, string disk, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes a virtual disk from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareDiskDeleteWithHttpInfoAsync(string vm, string disk, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a virtual disk.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskInfo> VcenterVmHardwareDiskGetAsync(string vm, string disk, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a virtual disk.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareDiskInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskInfo>> VcenterVmHardwareDiskGetWithHttpInfoAsync(string vm, string disk, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns commonly used information about the virtual disks in a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskSummary>> VcenterVmHardwareDiskListAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns commonly used information about the virtual disks in a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareDiskSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskSummary>>> VcenterVmHardwareDiskListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the configuration of a virtual disk.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareDiskUpdateAsync(string vm, string disk, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskUpdateSpec vcenterVmHardwareDiskUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the configuration of a virtual disk.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareDiskUpdateWithHttpInfoAsync(string vm, string disk, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskUpdateSpec vcenterVmHardwareDiskUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
