using System;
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
    public interface IVcenterVmHardwareApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the hardware version of a virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo> VcenterVmHardwareGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the hardware version of a virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo>> VcenterVmHardwareGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Configures the hardware settings of the virtual machine. The hardware version
        /// of the virtual machine determines which settings can be configured. For
        /// example, Windows Fault Tolerance is supported only by virtual machine hardware
        /// version 10 and later. Trying to configure Windows Fault Tolerance on a virtual
        /// machine with hardware version 9 or earlier will result in an error. The
        /// virtual machine must be powered off.
        ///
        /// \nSince vSphere API 7.0.2.0, it is possible to upgrade a virtual machine&apos;s
        /// hardware version using the update structure. If the update structure includes
        /// a hardware version upgrade, all other updates will be applied after the
        /// upgrade. This allows updating newly added features after the hardware version
        /// upgrade. If any update operation fails, the new hardware version will be
        /// preserved. Some errors will result in an update operation being deferred until
        /// the virtual machine is power cycled.
        ///
        /// \nNOTE: When the hardware configuration of a virtual machine is updated, the
        /// virtual machine version is automatically upgraded if the virtual machine has a
        /// version that is lower than the preferred version supported by the server. The
        /// preferred version is the default hardware version for the VM, host, cluster, or
        /// data center that the VM belongs to. For more information, see Scheduling
        /// Virtual Machines.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.UpgradeVirtualHardware if the
        /// update structure contains a hardware version upgrade
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.CPUCount if the update sets the number
        /// of CPU cores
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.Memory if the update sets the amount
        /// of memory
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.Settings if the update sets the
        /// memory hot add enabled flag
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.AdvancedConfig if the update sets the
        /// CPU hot remove enabled flag
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.CPUCount if the update sets the number
        /// of cores per socket
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.CPUCount if the update sets the memory
        /// hot add enabled flag
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.CPUCount if the update sets the CPU
        /// hot remove enabled flag
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.HostUSBDevice if the update enables or
        /// disables the USB controller
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Interact.ModifyHardwareClockDrift if the
        /// update sets real time clock alignment
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice if the update sets
        /// whether or not to add PCI expander bus
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.Settings if the update sets the memory
        /// hot remove enabled flag. Since vSphere API 8.0.0.1.
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.Settings if the update sets the Windows
        /// Virtualization-based security (VBS) flag. Since vSphere API 7.0.2.0.
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareUpdateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec vcenterVmHardwareUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Configures the hardware settings of the virtual machine. The hardware version
        /// of the virtual machine determines which settings can be configured. For
        /// example, Windows Fault Tolerance is supported only by virtual machine hardware
        /// version 10 and later. Trying to configure Windows Fault Tolerance on a virtual
        /// machine with hardware version 9 or earlier will result in an error. The
        /// virtual machine must be powered off.
        ///
        /// \nSince vSphere API 7.0.2.0, it is possible to upgrade a virtual machine&apos;s
        /// hardware version using the update structure. If the update structure includes
        /// a hardware version upgrade, all other updates will be applied after the
        /// upgrade. This allows updating newly added features after the hardware version
        /// upgrade. If any update operation fails, the new hardware version will be
        /// preserved. Some errors will result in an update operation being deferred until
        /// the virtual machine is power cycled.
        ///
        /// \nNOTE: When the hardware configuration of a virtual machine is updated, the
        /// virtual machine version is automatically upgraded if the virtual machine has a
        /// version that is lower than the preferred version supported by the server. The
        /// preferred version is the default hardware version for the VM, host, cluster, or
        /// data center that the VM belongs to. For more information, see Scheduling
        /// Virtual Machines.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.UpgradeVirtualHardware if the
        /// update structure contains a hardware version upgrade
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.CPUCount if the update sets the number
        /// of CPU cores
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.Memory if the update sets the amount
        /// of memory
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.Settings if the update sets the
        /// memory hot add enabled flag
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.AdvancedConfig if the update sets the
        /// CPU hot remove enabled flag
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.CPUCount if the update sets the number
        /// of cores per socket
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.CPUCount if the update sets the memory
        /// hot add enabled flag
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.CPUCount if the update sets the CPU
        /// hot remove enabled flag
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.HostUSBDevice if the update enables or
        /// disables the USB controller
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Interact.ModifyHardwareClockDrift if the
        /// update sets real time clock alignment
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice if the update sets
        /// whether or not to add PCI expander bus
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.Settings if the update sets the memory
        /// hot remove enabled flag. Since vSphere API 8.0.0.1.
        /// &lt;/li&gt;&lt;li&gt;VirtualMachine.Config.Settings if the update sets the Windows
        /// Virtualization-based security (VBS) flag. Since vSphere API 7.0.2.0.
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareUpdateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec vcenterVmHardwareUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Upgrades the virtual hardware of the virtual machine to the preferred version
        /// supported by the host.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.UpgradeVirtualHardware
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareUpgradeAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest vcenterVmHardwareUpgradeRequest = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Upgrades the virtual hardware of the virtual machine to the preferred version
        /// supported by the host.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.UpgradeVirtualHardware
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareUpgradeWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest vcenterVmHardwareUpgradeRequest = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
