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
    public interface IVcenterVmHardwareBootDeviceApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns information about the boot devices of a virtual machine. Since vSphere
        /// API 7.0.1.00100.
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootDeviceEntry>> VcenterVmHardwareBootDeviceGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about the boot devices of a virtual machine. Since vSphere
        /// API 7.0.1.00100.
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareBootDeviceEntry&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootDeviceEntry>>> VcenterVmHardwareBootDeviceGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Sets the boot device configuration of a virtual machine. If any of the devices
        /// does not exist the operation will be rejected and none of the specified devices
        /// will be set. Since vSphere API 7.0.1.00100.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt; VirtualMachine.Config.Settings &lt;/li&gt;&lt;/ul&gt; if setting
        /// device is EvteTo VMXNET3 &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo Paravirtual SCSI &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo AHCI SATA &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is NVM Express &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo LSI Logic Parallel &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo LSI Logic SAS &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo SATA AHCI &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is Virtual Disk &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddExistingDisk
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is CD/DVD Drive &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is Floppy Drive &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is Ethernet &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is Network Boot .
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareBootDeviceSetAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootDeviceSetRequest vcenterVmHardwareBootDeviceSetRequest, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Sets the boot device configuration of a virtual machine. If any of the devices
        /// does not exist the operation will be rejected and none of the specified devices
        /// will be set. Since vSphere API 7.0.1.00100.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt; VirtualMachine.Config.Settings &lt;/li&gt;&lt;/ul&gt; if setting
        /// device is EvteTo VMXNET3 &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo Paravirtual SCSI &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo AHCI SATA &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is NVM Express &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo LSI Logic Parallel &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo LSI Logic SAS &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is EvteTo SATA AHCI &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is Virtual Disk &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddExistingDisk
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is CD/DVD Drive &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is Floppy Drive &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is Ethernet &lt;ul&gt;&lt;li&gt;
        /// VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt; if setting device is Network Boot .
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareBootDeviceSetWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootDeviceSetRequest vcenterVmHardwareBootDeviceSetRequest, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
