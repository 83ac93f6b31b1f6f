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
    public interface IVcenterVmHardwareAdapterScsiApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Adds a SCSI adapter to the virtual machine. Adding a SCSI adapter is only
        /// supported for virtual machine hardware version 14 and later. An attempt to add
        /// a SCSI adapter to a virtual machine older hardware version will fail with
        /// VM_NOT_COMPATIBLE.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<string> VcenterVmHardwareAdapterScsiCreateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiCreateSpec vcenterVmHardwareAdapterScsiCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds a SCSI adapter to the virtual machine. Adding a SCSI adapter is only
        /// supported for virtual machine hardware version 14 and later. An attempt to add
        /// a SCSI adapter to a virtual machine older hardware version will fail with
        /// VM_NOT_COMPATIBLE.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareAdapterScsiCreateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiCreateSpec vcenterVmHardwareAdapterScsiCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes a SCSI adapter from the virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareAdapterScsiDeleteAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes a SCSI adapter from the virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareAdapterScsiDeleteWithHttpInfoAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a single SCSI adapter.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiInfo> VcenterVmHardwareAdapterScsiGetAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a single SCSI adapter.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareAdapterScsiInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiInfo>> VcenterVmHardwareAdapterScsiGetWithHttpInfoAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns commonly used information about the SCSI adapters in a virtual machine.
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiSummary>> VcenterVmHardwareAdapterScsiListAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns commonly used information about the SCSI adapters in a virtual machine.
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareAdapterScsiSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiSummary>>> VcenterVmHardwareAdapterScsiListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the settings of a SCSI adapter. since vSphere API 7.0.2.0
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        System.Threading.Tasks.Task VcenterVmHardwareAdapterScsiUpdateAsync(string vm, string adapter, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiUpdateSpec vcenterVmHardwareAdapterScsiUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the settings of a SCSI adapter. since vSphere API 7.0.2.0
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareAdapterScsiUpdateWithHttpInfoAsync(string vm, string adapter, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiUpdateSpec vcenterVmHardwareAdapterScsiUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
