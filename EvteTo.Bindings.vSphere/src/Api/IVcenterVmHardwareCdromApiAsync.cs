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
    public interface IVcenterVmHardwareCdromApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Connects a CD-ROM device to the configured backing. Only CD-ROMs that are
        /// disconnected can be connected.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Interact.ToolsConnect
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareCdromConnectAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Connects a CD-ROM device to the configured backing. Only CD-ROMs that are
        /// disconnected can be connected.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Interact.ToolsConnect
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareCdromConnectWithHttpInfoAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a virtual CD-ROM device. A CD-ROM device is needed to configure the
        /// backing and to ensure that the device is connected when the virtual machine is
        /// powered on.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<string> VcenterVmHardwareCdromCreateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromCreateSpec vcenterVmHardwareCdromCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a virtual CD-ROM device. A CD-ROM device is needed to configure the
        /// backing and to ensure that the device is connected when the virtual machine is
        /// powered on.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareCdromCreateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromCreateSpec vcenterVmHardwareCdromCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes a CD-ROM device from the virtual machine. The device can be removed
        /// from a powered-off or powered-on virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareCdromDeleteAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes a CD-ROM device from the virtual machine. The device can be removed
        /// from a powered-off or powered-on virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareCdromDeleteWithHttpInfoAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Disconnects a CD-ROM device from the configured backing. Only CD-ROM devices
        /// that are connected can be disconnected.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Interact.ToolsConnect
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareCdromDisconnectAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Disconnects a CD-ROM device from the configured backing. Only CD-ROM devices
        /// that are connected can be disconnected.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Interact.ToolsConnect
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareCdromDisconnectWithHttpInfoAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a CD-ROM device.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromInfo> VcenterVmHardwareCdromGetAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a CD-ROM device.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareCdromInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromInfo>> VcenterVmHardwareCdromGetWithHttpInfoAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns commonly used information about the CD-ROM devices in a virtual
        /// machine.
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromSummary>> VcenterVmHardwareCdromListAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns commonly used information about the CD-ROM devices in a virtual
        /// machine.
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareCdromSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromSummary>>> VcenterVmHardwareCdromListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the configuration of a CD-ROM device.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareCdromUpdateAsync(string vm, string cdrom, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromUpdateSpec vcenterVmHardwareCdromUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the configuration of a CD-ROM device.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareCdromUpdateWithHttpInfoAsync(string vm, string cdrom, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromUpdateSpec vcenterVmHardwareCdromUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
