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
    public interface IVcenterVmHardwareEthernetApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Connects a virtual Ethernet adapter to its configured backing.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareEthernetConnectAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Connects a virtual Ethernet adapter to its configured backing.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareEthernetConnectWithHttpInfoAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds a virtual Ethernet adapter to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<string> VcenterVmHardwareEthernetCreateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetCreateSpec vcenterVmHardwareEthernetCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds a virtual Ethernet adapter to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareEthernetCreateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetCreateSpec vcenterVmHardwareEthernetCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes a virtual Ethernet adapter from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareEthernetDeleteAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes a virtual Ethernet adapter from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareEthernetDeleteWithHttpInfoAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Disconnects a virtual Ethernet adapter from its configured backing.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareEthernetDisconnectAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Disconnects a virtual Ethernet adapter from its configured backing.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareEthernetDisconnectWithHttpInfoAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a virtual Ethernet adapter.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetInfo> VcenterVmHardwareEthernetGetAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a virtual Ethernet adapter.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareEthernetInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetInfo>> VcenterVmHardwareEthernetGetWithHttpInfoAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns commonly used information about the virtual Ethernet adapters in a
        /// virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetSummary>> VcenterVmHardwareEthernetListAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns commonly used information about the virtual Ethernet adapters in a
        /// virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareEthernetSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetSummary>>> VcenterVmHardwareEthernetListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the configuration of a virtual Ethernet adapter.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareEthernetUpdateAsync(string vm, string nic, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetUpdateSpec vcenterVmHardwareEthernetUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the configuration of a virtual Ethernet adapter.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareEthernetUpdateWithHttpInfoAsync(string vm, string nic, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetUpdateSpec vcenterVmHardwareEthernetUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
